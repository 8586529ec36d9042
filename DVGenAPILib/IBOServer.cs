/*
 * Declares a COM import interface through which managed code calls an unmanaged server object,
 * either early-bound through its vtable or late-bound through IDispatch using the DispIds. No
 * managed code implements any member; the runtime's interop layer forwards each call and converts
 * values according to the attributes. Values cross the boundary as BSTR strings, interface
 * pointers, VARIANTs, VARIANT_BOOL flags and enum integers. Item, item-set and config-info
 * references returned by one call can be passed back into others, such as DeleteItem, MoveItem or
 * the copy and duplicate methods. Member order and DispId numbering must stay fixed because both
 * binding paths depend on them.
 */
namespace Interop.DVGenAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This IID is what the runtime asks for in QueryInterface when a COM object is cast to
    /// IBOServer. If it is changed, the cast throws InvalidCastException for any server object that
    /// does not answer to the new value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE97205E-B32B-466F-989D-87CB9B7BA3D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBOServer {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the server surfaces as an exception rather
        /// than a return code. The string is sent as a BSTR, and the bool is sent as a
        /// VARIANT_BOOL: -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OpenWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath, [System.Runtime.InteropServices.InAttribute()] bool bReadOnly);

        /// <summary>
        /// The single flag crosses as a VARIANT_BOOL, so passing true sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CloseWorkspace([System.Runtime.InteropServices.InAttribute()] bool bSaveBeforeClose);

        /// <summary>
        /// It takes the same argument shape as OpenWorkspace, a BSTR path followed by a
        /// VARIANT_BOOL. The order is positional for both vtable and dispatch calls, so swapping
        /// the arguments would change the meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void CreateWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath, [System.Runtime.InteropServices.InAttribute()] bool bReadOnly);

        /// <summary>
        /// It takes no arguments, so the call carries only the implicit interface pointer and
        /// returns only an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SaveWorkspace();

        /// <summary>
        /// The return value is the native [out, retval] interface pointer, wrapped in a runtime
        /// callable wrapper. A null pointer comes back as null. Passing null for pParentItem sends
        /// a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentItem);

        /// <summary>
        /// The parameter named BOType shares its enum's name, which C# allows. ComAliasName only
        /// records the type library alias, so the enum still crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// The GUID is passed as a BSTR string, not a System.Guid, so no binary GUID conversion
        /// takes place; the string reaches the server exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// It returns a set interface rather than an array, so callers enumerate the items through
        /// IBOItemSet's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        /// <summary>
        /// Passing a wrapper obtained from this server hands over its underlying native interface
        /// pointer. Whether that item is valid afterwards is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DeleteItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem);

        /// <summary>
        /// The result arrives as a VARIANT_BOOL retval and is converted to a managed bool; any
        /// nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool IsModified();

        /// <summary>
        /// It has the same signature shape as GetItems and GetChildItems, with one enum in and one
        /// set interface out. Only the DispId and vtable position tell the three apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetConfigItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetChildItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        /// <summary>
        /// No arguments are needed; the returned set can be passed back to methods that take an
        /// IBOItemSet, such as CreateDuplicateItems and CreateCopyItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet CreateItemSet();

        /// <summary>
        /// It combines an enum and a BSTR GUID string, like GetItemByGUID, but returns a
        /// config-info set interface instead of an item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The ComAliasName on the return value keeps the alias for type library tools, while the
        /// value itself is converted from its integer form back into the BOType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")]
        BOType GetBOType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType);

        /// <summary>
        /// Only a BSTR path is passed; the effect is determined entirely by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer, so the caller holds no native memory afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWorkspacePath();

        /// <summary>
        /// Three BSTRs are passed positionally as section, key and value, so callers must keep that
        /// order; all three are inputs and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void WriteToProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVal);

        /// <summary>
        /// Two BSTR inputs produce one BSTR result, which is converted to a managed string as in
        /// GetWorkspacePath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadFromProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed type follows the
        /// VARIANT's type tag: a VT_BSTR becomes a string, and a SAFEARRAY becomes a managed array.
        /// Callers must therefore test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadSectionFromProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection);

        /// <summary>
        /// It is the only member that takes two item pointers alongside a type and a name. Both
        /// pointers cross as interface pointers, and either may be null on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string VerifyItemName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pItem);

        /// <summary>
        /// It has no inputs and returns a VARIANT_BOOL converted to bool, like UnresolvedLinksExist
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool DeadLinksExist();

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool UnresolvedLinksExist();

        /// <summary>
        /// The access state returns as the integer value of the OSAccessState enum; a value that
        /// matches no named member still converts without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.OSAccessState")]
        OSAccessState GetAccessState();

        /// <summary>
        /// The first argument is the enum value, and bWait crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void RequestAccessState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.OSAccessState")] OSAccessState newState, [System.Runtime.InteropServices.InAttribute()] bool bWait);

        /// <summary>
        /// nCount is a 32-bit signed int, so values above 2147483647 cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void WaitForAccessState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.OSAccessState")] OSAccessState osState, [System.Runtime.InteropServices.InAttribute()] int nCount);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void ReloadItems();

        /// <summary>
        /// The single VARIANT_BOOL flag selects the scope of the set returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMultiDBClientSet GetClientSet([System.Runtime.InteropServices.InAttribute()] bool bAllWorkspaces);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SaveWorkspaceAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);

        /// <summary>
        /// It mirrors GetClientSet's shape, one flag in and one set interface out, but returns a
        /// different interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMultiDBWspAccessorSet GetWspAccessorSet([System.Runtime.InteropServices.InAttribute()] bool bAllWorkspaces);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBOTypeName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        /// <summary>
        /// The return is a 16-bit signed short with a range of -32768 to 32767. It widens
        /// implicitly to the int nMaxNameLen parameters below; for example, a returned 255 becomes
        /// int 255 without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short GetMaxItemNameLen();

        /// <summary>
        /// It pairs with GetBOTypeFromDisplayName, which takes a string and returns an enum, the
        /// opposite direction of this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDisplayName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")]
        BOType GetBOTypeFromDisplayName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTypeName);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetWorkspaceFile();

        /// <summary>
        /// It is one of two boolean type checks; both take only the enum and return a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool IsConfigType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsChildType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        /// <summary>
        /// This is the name-keyed counterpart of GetBOConfigInfoByGUID below; both return a single
        /// config-info interface rather than a set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The length limit is a 32-bit int, wider than the short that GetMaxItemNameLen returns,
        /// so passing that result needs no narrowing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem CreateDuplicateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.InAttribute()] int nMaxNameLen);

        /// <summary>
        /// This is the set-based form of CreateDuplicateItem, with one set in, one set out and the
        /// same int limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet CreateDuplicateItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [System.Runtime.InteropServices.InAttribute()] int nMaxNameLen);

        /// <summary>
        /// It takes a source item and a parent item, both as interface pointers, plus the int
        /// limit, and returns the new item's wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem CreateCopyItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentIBOItem, [System.Runtime.InteropServices.InAttribute()] int nMaxNameLen);

        /// <summary>
        /// Both items cross as interface pointers, and nothing is returned beyond the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void MoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentIBOItem);

        /// <summary>
        /// It takes the same enum, name and parent inputs as CreateItem, plus an int limit, and
        /// returns a BSTR that becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GenerateUniqueName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIParentItem, [System.Runtime.InteropServices.InAttribute()] int nMaxNameLen);

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void RegisterLinkContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrContentName);

        /// <summary>
        /// DispIds need not be consecutive, because late-bound callers look members up by number.
        /// This is the 46th declared member, so its vtable slot is 52 while its DispId is 47; the
        /// two numberings are independent and neither may be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet CreateCopyItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pParentIBOItemSet, [System.Runtime.InteropServices.InAttribute()] int nMaxNameLen);

        /// <summary>
        /// The parameter here is named iType rather than BOType, but it is still the BOType enum
        /// passed as an integer. The result is a set of VARIANT values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVARIANTSet GetParentBOTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType iType);

        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVARIANTSet GetChildBOTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType iType);

        /// <summary>
        /// Two BOType values are passed positionally; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void AddNamespace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType boType1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType boType2);

        /// <summary>
        /// The string has no InAttribute, but a by-value string marshals as an input BSTR either
        /// way, so the call behaves like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void OpenMemory([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void AddCompDTDVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompDTDVersion);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void CreateSnapshot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void RestoreSnapshot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);

        /// <summary>
        /// It has no arguments, like SaveWorkspace; IsMemoryMode below reports a flag from the same
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void CloseMemory();

        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool IsMemoryMode();

        /// <summary>
        /// Like OpenMemory, its by-value BSTR needs no explicit InAttribute to be input-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void SaveWorkspaceAsMemory([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);

        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool HasModifiedType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType);

        /// <summary>
        /// The property and both accessors carry DispId 59. Late-bound calls tell get from set by
        /// the dispatch flag, while the vtable gives the getter and then the setter two consecutive
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOSession")]
        BOSession ClientBOSession {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOSession")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOSession")]
            set;
        }

        /// <summary>
        /// This bool property also uses one DispId for both accessors, and its value crosses as a
        /// VARIANT_BOOL in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool WorkspaceConverting {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike GetItemByName, it returns a set interface for the same enum-and-name inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetItemSetByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Only a getter is declared, so assigning to ReadOnly does not compile, and the property
        /// takes a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            get;
        }

        /// <summary>
        /// A VARVersion enum is read and written through DispId 64 as its underlying integer, with
        /// the getter's vtable slot before the setter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.VARVersion")]
        VARVersion AUTOSARVersion {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.VARVersion")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.VARVersion")]
            set;
        }

        /// <summary>
        /// Unlike the other GUID lookups, it takes no BOType, only the BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetItemSetByGUID2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// This is the set-returning counterpart of GetBOConfigInfoByGUID, taking an enum and a
        /// BSTR and returning a config-info set interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByGUID2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID2);
    }
}
