/*
 * Exposes the object server COM component to managed code through VelroNoObjSrvClass, a
 * runtime-callable wrapper in which every method, property accessor and event is extern and is
 * forwarded by the runtime to the COM object created behind it. Its members fall into workspace
 * calls, item lookups and factories keyed by BOType or a short name, content and attribute calls
 * addressed by context, group and name or index, and import calls. The VelroNoObjSrv interface
 * lets `new` be written against an interface. IBOItemContent, IBOItemAttrContent and
 * IDVObjSrvImport group the members the class also implements for those roles. Strings cross as
 * BSTR, bools as VARIANT_BOOL and items as COM interface pointers.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-callable wrapper for the object server's COM class. ComImport with FCanCreate means
    /// `new VelroNoObjSrvClass()` asks COM to create the coclass with this Guid, and every member
    /// is forwarded to that COM object. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the listed interfaces. The
    /// ComSourceInterfaces string lists the event source interfaces separated by "\0" and ends with
    /// a double "\0". The runtime uses that list to wire the `_Event` interfaces. Altering the
    /// separators or dropping an entry breaks event subscription.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8F095EDE-9EA7-4027-A0CF-6F3455A25D1B"), ComSourceInterfaces("Interop.ObleRo._IVelroNoObjSrvEvents\0Interop.ObleRo._IVelroNoObjSrvMultiDBEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VelroNoObjSrvClass : IVelroNoObjSrv, VelroNoObjSrv, _IVelroNoObjSrvEvents_Event, IBOItem2, IBOItemContent, IBOItemAttrContent, IDVObjSrvImport, _IVelroNoObjSrvMultiDBEvents_Event
    {
        /// <summary>
        /// Events are extern like the methods: adding or removing a handler is passed by the
        /// runtime to the COM event glue for the matching source interface, and the handler runs
        /// when the server fires the event. The delegate types tie this event to
        /// _IVelroNoObjSrvEvents and the seven below to _IVelroNoObjSrvMultiDBEvents, the two
        /// entries in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler VelroNoBOOutputLine;
        /// <summary>
        /// Reachable only through the class type or a cast to _IVelroNoObjSrvMultiDBEvents_Event,
        /// since the VelroNoObjSrv interface inherits only _IVelroNoObjSrvEvents_Event.
        /// </summary>
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler MultiDBItemCreated;
        /// <summary>
        /// The delegate type, not this declaration, fixes which arguments the server hands to the
        /// handler. The same holds for every event in this group.
        /// </summary>
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler MultiDBItemPreDelete;
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler MultiDBItemSaved;
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler MultiDBCMItemGet;
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler MultiDBAccessStateChanged;
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler MultiDBWorkspaceSaved;
        public virtual extern event _IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler MultiDBGetApplication;

        /// <summary>
        /// Members here are extern InternalCall, so they have no managed body: the runtime
        /// dispatches each call to the underlying COM interface. No HRESULT-preserving attribute is
        /// set, so a failing HRESULT from the server surfaces as an exception (typically
        /// COMException) rather than a return code. Callers must catch it around every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void OpenWorkspace([In, MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);
        /// <summary>
        /// `bSaveBeforeClose` decides whether pending modifications are written before the
        /// workspace closes. IsModified can be checked first to see whether that matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void CloseWorkspace([In] bool bSaveBeforeClose);
        /// <summary>
        /// Takes the same path and bool pair as OpenWorkspace. The path travels as a BSTR, so a
        /// null string becomes a null BSTR. bReadOnly travels as a VARIANT_BOOL, -1 for true and 0
        /// for false. How an existing file at the path is treated is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void CreateWorkspace([In, MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);
        /// <summary>
        /// DispId values are written in a mix of hex and decimal; each must equal the dispatch id
        /// in the type library, or late-bound (IDispatch) callers reach the wrong member. Example:
        /// DispId(20) is 0x14 and falls between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SaveWorkspace();
        /// <summary>
        /// BOType travels as the enum's underlying integer, because ComAliasName is metadata for
        /// tools and does not change marshaling. pParentItem goes over as an interface pointer, and
        /// a null reference becomes a null pointer that the server interprets. With no PreserveSig,
        /// the new item is the COM method's [out, retval] value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateItem([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem);
        /// <summary>
        /// Lookup by BOType and name string. A null interface pointer from the server arrives as a
        /// null IBOItem, so test the result before use. GetItemSetByName takes the same pair but
        /// returns a set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem GetItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The GUID is a BSTR rather than a System.Guid, so the caller supplies it as text in
        /// whatever layout the server parses. GetItemSetByGUID2 looks up by GUID string without a
        /// BOType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem GetItemByGUID([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Returns a set wrapper, not a managed collection. Enumerating it and releasing it follow
        /// the same COM rules as single items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetItems([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Works on the server side only. The managed reference the caller holds for pIBOItem is
        /// still a live object in managed code after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void DeleteItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        /// <summary>
        /// The bool is the COM method's retval converted from VARIANT_BOOL. This is the
        /// workspace-level flag, separate from the explicit IBOItem2.IsModified member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool IsModified();
        /// <summary>
        /// Same BOType-only signature as GetItems and GetChildItems. The three differ only in the
        /// server call they reach, DispIds 8, 11 and 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetConfigItems([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetChildItems([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Takes no arguments and returns an IBOItemSet made by this server. That is the type
        /// CreateDuplicateItems and CreateCopyItems accept for their set parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet CreateItemSet();
        /// <summary>
        /// Returns an IBOConfigInfoSet, not an IBOItemSet. SearchForItems, GetBOConfigInfoSetByName
        /// and GetBOConfigInfoSetByGUID2 return the same set type, while GetBOConfigInfoByName and
        /// GetBOConfigInfoByGUID return single IBOConfigInfo entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfoSet GetBOConfigInfoSet([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Maps a type string to the BOType enum. GetBOTypeName (0x1f) has the reverse signature,
        /// and GetBOTypeFromDisplayName (0x22) takes a display name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        public virtual extern BOType GetBOType([In, MarshalAs(UnmanagedType.BStr)] string bstrType);
        /// <summary>
        /// 0x10 is 16, continuing directly after DispId(15) on GetBOType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void RemoveWorkspace([In, MarshalAs(UnmanagedType.BStr)] string bstrWspPath);
        /// <summary>
        /// Takes no arguments and returns a BSTR as a managed string. GetWorkspaceFile (0x23) has
        /// the same shape under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWorkspacePath();
        /// <summary>
        /// Section, key and value are all strings, so a number has to be formatted by the caller
        /// before writing and parsed again after ReadFromProfile returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void WriteToProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrVal);
        /// <summary>
        /// Reads one value by section and key. ReadSectionFromProfile takes only the section and
        /// returns a VARIANT instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadFromProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The caller gets whatever
        /// managed type the VARIANT converts to, for example an array or null for VT_EMPTY, and
        /// must test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadSectionFromProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrSection);
        /// <summary>
        /// Takes the same BOType, short name and parent as CreateItem plus the item itself. It
        /// reports its outcome as a string rather than a bool, so callers interpret the text the
        /// server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string VerifyItemName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pItem);
        /// <summary>
        /// Both link checks here and at 0x17 take no arguments and return a VARIANT_BOOL retval as
        /// a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern bool DeadLinksExist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern bool UnresolvedLinksExist();
        /// <summary>
        /// Returns the current OSAccessState. RequestAccessState and WaitForAccessState take a
        /// value of the same enum, which travels as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: ComAliasName("Interop.ObleRo.OSAccessState")]
        public virtual extern OSAccessState GetAccessState();
        /// <summary>
        /// bWait travels as a VARIANT_BOOL. Whether and how long the call blocks is decided by the
        /// server, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void RequestAccessState([In, ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState newState, [In] bool bWait);
        /// <summary>
        /// Both parameters are passed straight to the server. The meaning and unit of `nCount` are
        /// defined there, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void WaitForAccessState([In, ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState osState, [In] int nCount);
        /// <summary>
        /// Takes and returns nothing, so any effect of the reload is seen only through later calls
        /// on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void ReloadItems();
        /// <summary>
        /// Returns an IMultiDBClientSet chosen by one bool flag. GetWspAccessorSet (DispId 30)
        /// takes the same bAllWorkspaces flag but returns an accessor set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMultiDBClientSet GetClientSet([In] bool bAllWorkspaces);
        /// <summary>
        /// Takes a target file string, while SaveWorkspace (DispId 4) takes none. GetWorkspacePath
        /// and GetWorkspaceFile read back what the server reports afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SaveWorkspaceAs([In, MarshalAs(UnmanagedType.BStr)] string bstrWspFile);
        /// <summary>
        /// 30 decimal is 0x1e, between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMultiDBWspAccessorSet GetWspAccessorSet([In] bool bAllWorkspaces);
        /// <summary>
        /// Takes a BOType and returns a BSTR. GetDisplayName (0x21) has the identical signature but
        /// a different DispId, so the two reach different server members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBOTypeName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Returns short while the name-length parameters elsewhere (for example nMaxNameLen) are
        /// int. Passing this value on is an implicit widening, with no range loss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern short GetMaxItemNameLen();
        /// <summary>
        /// GetBOTypeFromDisplayName (0x22) has the reverse signature, from string to BOType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisplayName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        public virtual extern BOType GetBOTypeFromDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bstrTypeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWorkspaceFile();
        /// <summary>
        /// IsConfigType and IsChildType (0x25) each take one BOType and return a bool retval.
        /// GetConfigItems and GetChildItems take the same single BOType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern bool IsConfigType([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern bool IsChildType([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Returns a single IBOConfigInfo. GetBOConfigInfoSet and GetBOConfigInfoSetByName take the
        /// same BOType and string but return a set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfo GetBOConfigInfoByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfo GetBOConfigInfoByGUID([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// 40 decimal is 0x28, placed between 0x27 and 0x29.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateDuplicateItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int nMaxNameLen);
        /// <summary>
        /// Set form of CreateDuplicateItem: one IBOItemSet in and one out, with a single
        /// name-length limit applied to the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet CreateDuplicateItems([In, MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In] int nMaxNameLen);
        /// <summary>
        /// Unlike CreateDuplicateItem, this takes the parent for the copy as its second argument.
        /// CreateCopyBOItem (DispId 100) has the same three parameters under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateCopyItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem, [In] int nMaxNameLen);
        /// <summary>
        /// Takes no name-length argument, unlike the copy and duplicate calls. MoveBOItem (0x65)
        /// has the same two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void MoveItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem);
        /// <summary>
        /// Takes the type, short name and parent triple of CreateItem plus nMaxNameLen, and returns
        /// the name as a string. That string can then be passed to CreateItem with the same type
        /// and parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenerateUniqueName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIParentItem, [In] int nMaxNameLen);
        /// <summary>
        /// Registers a content name with the server as a string only. CreateContent,
        /// GetContentStream and DeleteContent also address content by a BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void RegisterLinkContent([In, MarshalAs(UnmanagedType.BStr)] string bstrContentName);
        /// <summary>
        /// DispId jumps from 0x2d to 0x2f, and no member of this class uses 0x2e. Here the parent
        /// argument is a set, where CreateCopyItem takes a single item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet CreateCopyItems([In, MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In, MarshalAs(UnmanagedType.Interface)] IBOItemSet pParentIBOItemSet, [In] int nMaxNameLen);
        /// <summary>
        /// Returns an IVARIANTSet, so each entry is a VARIANT the caller converts. GetChildBOTypes
        /// (0x31) has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVARIANTSet GetParentBOTypes([In, ComAliasName("Interop.ObleRo.BOType")] BOType iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVARIANTSet GetChildBOTypes([In, ComAliasName("Interop.ObleRo.BOType")] BOType iType);
        /// <summary>
        /// 50 decimal is 0x32, between 0x31 and 0x33.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void AddNamespace([In, ComAliasName("Interop.ObleRo.BOType")] BOType boType1, [In, ComAliasName("Interop.ObleRo.BOType")] BOType boType2);
        /// <summary>
        /// This parameter lacks the `[In]` attribute its neighbours carry. For a string passed by
        /// value, BSTR marshaling is in-only regardless, so behaviour does not differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void OpenMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);
        /// <summary>
        /// Takes one string and returns nothing. It sits between OpenMemory (0x33) and the snapshot
        /// calls in the DispId order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern void AddCompDTDVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrCompDTDVersion);
        /// <summary>
        /// CreateSnapshot and RestoreSnapshot (0x36) both take a single file string and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void CreateSnapshot([In, MarshalAs(UnmanagedType.BStr)] string bstrWspFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void RestoreSnapshot([In, MarshalAs(UnmanagedType.BStr)] string bstrWspFile);
        /// <summary>
        /// Takes no arguments. OpenMemory, IsMemoryMode and SaveWorkspaceAsMemory share the 0x33 to
        /// 0x39 range with it, and IsMemoryMode reports the mode as a bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void CloseMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern bool IsMemoryMode();
        /// <summary>
        /// Same missing `[In]` as OpenMemory, with no effect on a by-value string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern void SaveWorkspaceAsMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);
        /// <summary>
        /// Keyed by BOType. HasTypeModifiedPackage (DispId 110) takes the same parameter and
        /// returns the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern bool HasModifiedType([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// DispId jumps from 0x3a to 0x3d, so 0x3b and 0x3c are used by no member here. Returns a
        /// set where GetItemByName returns one item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetItemSetByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfoSet GetBOConfigInfoSetByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// 0x3f and 0x40 are skipped before this DispId. Unlike GetItemByGUID, no BOType is passed,
        /// and a set comes back rather than one item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetItemSetByGUID2([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfoSet GetBOConfigInfoSetByGUID2([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID2);
        /// <summary>
        /// Takes no arguments and returns an IBOItemSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetItemSetWithDuplicateGUID2();
        /// <summary>
        /// DispId jumps from 0x43 to 0x52 here. CreateSignal returns ISignal, whereas
        /// CreateSignalType returns the memberless ISignalType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISignal CreateSignal([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISignalType CreateSignalType([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        public virtual extern void LoadPredefines();
        /// <summary>
        /// 0x58 is skipped after this DispId, and 0x5a is skipped between CreateBSTRSet and
        /// SearchForItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAttrDefinitionSet CreateAttrDefinitionSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Factory for the IBSTRSet that SearchForItems expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBSTRSet CreateBSTRSet();
        /// <summary>
        /// `pbstrSet` is an IBSTRSet; create one with CreateBSTRSet so it belongs to this server
        /// rather than being built by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOConfigInfoSet SearchForItems([In, MarshalAs(UnmanagedType.Interface)] IBSTRSet pbstrSet, [In, MarshalAs(UnmanagedType.BStr)] string bstrNameSearchString, [In, MarshalAs(UnmanagedType.BStr)] string bstrDescriptionSearchString, [In, ComAliasName("Interop.ObleRo.OSSearchFlags")] OSSearchFlags searchFlags, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pContextObject);
        /// <summary>
        /// Like most Create calls from here on, takes only a short name and returns the new object
        /// typed as a specific interface. Several of these types, IDataType among them, declare no
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataType CreateDataType([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Type is a DVPortType enum passed as its underlying integer, and ComAliasName does not
        /// change that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPortInterface CreatePortInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, ComAliasName("Interop.ObleRo.DVPortType")] DVPortType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponentType CreateComponentType([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// 0x5f and 0x60 are skipped before this DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IECUProject CreateECUProject([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISignalGroup CreateSignalGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Same parameters and return type as CreateDuplicateItem (DispId 40), but reached by
        /// DispId 0x63.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateDuplicateBOItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int nMaxNameLen);
        /// <summary>
        /// 100 decimal is 0x64, between 0x63 and 0x65.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateCopyBOItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIParentBOItem, [In] int nMaxNameLen);
        /// <summary>
        /// Same two parameters as MoveItem (0x2b), reached by its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void MoveBOItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIParentBOItem);
        /// <summary>
        /// 0x66 and 0x67 are skipped before this DispId, and 0x69 after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IConstant CreateConstant([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IModeDeclarationGroup CreateModeDeclarationGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPDU CreatePDU([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPackage CreatePackage([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Per-item check with a bool retval. HasTypeModifiedPackage checks by BOType instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        public virtual extern bool HasItemModifiedPackage([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        /// <summary>
        /// 110 decimal is 0x6e, between 0x6d and 0x6f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern bool HasTypeModifiedPackage([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Returns an IPackage for the given item, the same interface CreatePackage returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPackage GetOldPackage([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        /// <summary>
        /// Returns IUnit4, which declares no members, so the new unit offers nothing to call as
        /// typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IUnit4 CreateUnit([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICompuMethod4 CreateCompuMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBaseType4 CreateBaseType([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataConstr4 CreateDataConstr([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// The two mapping-set factories at 0x74 and 0x75 each take only a short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataTypeMappingSet CreateDataTypeMappingSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IConstantMappingSet CreateConstantMappingSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// Takes one bool and returns nothing, so the call has no result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void SilentWorkspaceConversion([In] bool val);
        /// <summary>
        /// The parameter DVBlueprintSpec carries the same name as its enum type. The method is
        /// extern, so the name appears only in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBlueprint CreateBlueprint([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, ComAliasName("Interop.ObleRo.DVBlueprintSpec")] DVBlueprintSpec DVBlueprintSpec);
        /// <summary>
        /// 120 decimal is 0x78, between 0x77 and 0x79.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBlueprintMappingSet CreateBlueprintMappingSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPortInterfaceMappingSet CreatePortInterfaceMappingSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEvaluatedVariantSet CreateEvaluatedVariantSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPredefinedVariant CreatePredefinedVariant([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPBVCriterionValueSet CreatePBVCriterionValueSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPBVCriterion CreatePBVCriterion([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataTransformationSet CreateDataTransformationSet([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        /// <summary>
        /// 0x7f is skipped before this DispId. The name parameter here is called Name, where the
        /// other factories use bstrShortName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPlatformDevelopmentFunction CreatePlatformDevelopmentFunction([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the mapping name for boItem as a string. SetExplicitMappingByName (DispId 130)
        /// sets it from a string, and SetExplicitMapping (0x83) from an
        /// IPlatformDevelopmentFunction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExplicitMappingName([In, MarshalAs(UnmanagedType.Interface)] IBOItem boItem);
        /// <summary>
        /// 130 decimal is 0x82, between 0x81 and 0x83.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void SetExplicitMappingByName([In, MarshalAs(UnmanagedType.Interface)] IBOItem boItem, [In, MarshalAs(UnmanagedType.BStr)] string functionName);
        /// <summary>
        /// Despite its name, functionName here is an IPlatformDevelopmentFunction, such as
        /// CreatePlatformDevelopmentFunction returns, and not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        public virtual extern void SetExplicitMapping([In, MarshalAs(UnmanagedType.Interface)] IBOItem boItem, [In, MarshalAs(UnmanagedType.Interface)] IPlatformDevelopmentFunction functionName);
        /// <summary>
        /// Declared with no DispId. Members without one get their dispatch id from their interface,
        /// so this does not follow the numbering above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModified();
        /// <summary>
        /// Explicit implementation, because IVelroNoObjSrv already has a public `IsModified()` with
        /// the same signature. C# cannot declare two public members with that signature. This one
        /// is reached only through an `IBOItem2` reference, and it may not give the same answer as
        /// the workspace-level `IsModified()`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IBOItem2.IsModified();
        /// <summary>
        /// The comparison runs on the server using the IBOItem pointer passed in, and the answer
        /// comes back as a bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        /// <summary>
        /// Same GUID-string lookup shape as GetItemSetByGUID2, but a separate member with no DispId
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItemSet GetChildItemSetByGUID2([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The return is an IUnknown surfaced as object. The caller must cast it to the wanted COM
        /// interface, which performs a QueryInterface. A failed cast throws InvalidCastException,
        /// not a COM error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Same IUnknown-as-object return as CreateContent, so the result needs a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetContentStream([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool bWrite, [In] bool bCreateIfNotExist);
        /// <summary>
        /// Removes content by name. CreateContent and GetContentStream take the same name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Explicit interface property, so `ReadOnly` is visible only when the object is viewed as
        /// IBOItemContent.
        /// </summary>
        extern bool IBOItemContent.ReadOnly
        {
            // Only a getter is declared, so ReadOnly cannot be assigned through IBOItemContent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The SpecialName `get_` methods are accessors of COM parameterized properties. C# has no
        /// syntax for named indexed properties, so they appear as plain methods. Renaming them to
        /// drop `get_` would break the mapping to the interface member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AttributeName([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Counterpart of get_AttributeGroup. Indices passed there are expected within the count
        /// returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_AttributeGroupCount([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext);
        /// <summary>
        /// Takes the same pContext as get_AttributeGroupCount, so a loop over groups passes one
        /// context to both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In] int index);
        /// <summary>
        /// Takes only an index, with no context or group, and returns the context item at that
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem get_AttributeContext([In] int index);
        /// <summary>
        /// The attribute members address a value by context item, group and name, or by group and
        /// index. The by-index forms rely on the index ranges reported by the count accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        /// <summary>
        /// Addresses the attribute by position within bstrGroup instead of by name. The new value
        /// is still a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        /// <summary>
        /// Reads by context, group and name. AttributeExists takes the same three arguments and
        /// returns a bool, which allows a check before reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// By-index read, matching the addressing of SetAttributeByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Takes no context or group, unlike every other delete call in this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllAttributes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        /// <summary>
        /// Takes only the context, one level above DeleteAttributeGroup and DeleteAttribute in the
        /// context, group and name addressing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttributeContext([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext);
        /// <summary>
        /// Takes no arguments. None of the attribute setters takes a save flag, and this is the
        /// separate member for saving attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAttributes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AttributeExists([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAttributeAllGroups([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        /// <summary>
        /// Reports whether the named attribute holds a link. SetAttributeLink and GetAttributeLink
        /// store and read such links as IBOItem pointers rather than strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// pLink goes over as an interface pointer, and a null reference becomes a null pointer
        /// that the server interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem GetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem GetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Counterpart of get_AttributeChildGroup. Indices passed there are expected within the
        /// count returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_AttributeChildGroupCount([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentGroup);
        /// <summary>
        /// The parameter is bstrParentName here but bstrParentGroup on
        /// get_AttributeChildGroupCount. Both carry the parent group string for the same pContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AttributeChildGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentName, [In] int index);
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFromStream();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateImportItem([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem);
        /// <summary>
        /// Locates the parent by its GUID string instead of taking an IBOItem, which suits imports
        /// where the parent wrapper is not at hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateImportItemByParentGUID([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentGUID);
        /// <summary>
        /// Same as CreateImportItem plus `bVerifyName`, which lets the caller decide whether the
        /// server checks the short name on import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBOItem CreateImportItemEx([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem, [In] bool bVerifyName);
    }

    /// <summary>
    /// Coclass interface: because of CoClass and ComImport, C# accepts `new VelroNoObjSrv()` and
    /// compiles it as creating VelroNoObjSrvClass typed as this interface. It inherits only
    /// IVelroNoObjSrv and _IVelroNoObjSrvEvents_Event, so the MultiDB events, IBOItem2 and the
    /// content, attribute and import members need the class type or a cast.
    /// </summary>
    [CoClass(typeof(VelroNoObjSrvClass))]
    [Guid("3785375F-1C33-46DD-8FBC-E91EC3D419B5")]
    [ComImport]
    public interface VelroNoObjSrv : IVelroNoObjSrv, _IVelroNoObjSrvEvents_Event
    {
    }

    /// <summary>
    /// The members VelroNoObjSrvClass implements for IBOItemContent. The code gives no IID, so the
    /// interface is plain, without ComImport or Guid.
    /// </summary>
    public interface IBOItemContent
    {
        /// <summary>
        /// Kept identical to the public CreateContent in VelroNoObjSrvClass, which implements it by
        /// matching signature. Changing a parameter or return type here without changing the class
        /// leaves the member unimplemented, and the build fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// bWrite and bCreateIfNotExist are separate VARIANT_BOOL flags. The IUnknown result
        /// arrives as object and needs a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetContentStream([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool bWrite, [In] bool bCreateIfNotExist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteContent([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// VelroNoObjSrvClass implements this property explicitly, so it is read only through an
        /// IBOItemContent reference.
        /// </summary>
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The members VelroNoObjSrvClass implements for IBOItemAttrContent. The code gives no IID, so the
    /// interface is plain, without ComImport or Guid.
    /// </summary>
    public interface IBOItemAttrContent
    {
        /// <summary>
        /// Each member here must keep the exact signature of its public virtual counterpart in
        /// VelroNoObjSrvClass, which implements this interface implicitly. SpecialName is repeated
        /// to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AttributeName([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Count of groups for one context item, against which get_AttributeGroup indices are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AttributeGroupCount([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In] int index);
        /// <summary>
        /// Takes only an index, so it walks contexts independently of any group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem get_AttributeContext([In] int index);
        /// <summary>
        /// Name-addressed write with a string value. Links are set through SetAttributeLink
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.BStr)] string newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Removes one named attribute. DeleteAttributeByIndex removes by position,
        /// DeleteAttributeGroup a group, DeleteAttributeContext a whole context, and
        /// DeleteAllAttributes everything without arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllAttributes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeContext([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext);
        /// <summary>
        /// Separate save step for attributes, with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAttributes();
        /// <summary>
        /// Same context, group and name triple as GetAttribute, returning a bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AttributeExists([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeAllGroups([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// pLink is an IBOItem pointer, so the stored value is a reference to another item rather
        /// than text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetAttributeLink([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetAttributeLinkByIndex([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrGroup, [In] int index);
        /// <summary>
        /// Counts child groups under bstrParentGroup for pContext. get_AttributeChildGroup takes an
        /// index read against this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AttributeChildGroupCount([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentGroup);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AttributeChildGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pContext, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentName, [In] int index);
        /// <summary>
        /// Takes and returns nothing, like its counterpart on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFromStream();
    }

    /// <summary>
    /// The members VelroNoObjSrvClass implements for IDVObjSrvImport. The code gives no IID, so the
    /// interface is plain, without ComImport or Guid.
    /// </summary>
    public interface IDVObjSrvImport
    {
        /// <summary>
        /// VelroNoObjSrvClass implements all three members here implicitly through its public
        /// methods, so these signatures must stay identical to the class's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateImportItem([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem);
        /// <summary>
        /// Three string arguments come in a row, GUID, short name and parent GUID, and swapping two
        /// of them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateImportItemByParentGUID([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParentGUID);
        /// <summary>
        /// bVerifyName travels as a VARIANT_BOOL. The other parameters match CreateImportItem
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateImportItemEx([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem, [In] bool bVerifyName);
    }
}
