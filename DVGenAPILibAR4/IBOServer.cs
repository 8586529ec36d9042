/*
 * Declares the managed shape of a COM dual interface so .NET code can call a native object,
 * identified by the Guid on this line, either through its vtable or through IDispatch using the
 * DispId numbers. No managed state lives here: each call crosses into the COM object, with strings
 * sent as BSTRs, bools as VARIANT_BOOL, enums as their integer values, and interface results
 * wrapped as runtime callable wrappers. Item and item-set objects returned by some members are the
 * same interface types that other members accept as arguments, so callers chain lookups, creation,
 * copying, moving and deletion through one server instance. Because the interface is ComImport and
 * dual, member declaration order must match the native vtable slot order.
 */
namespace Interop.DVGenAPILibAR4 { [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("DE97205E-B32B-466F-989D-87CB9B7BA3D7"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface IBOServer {
	/// <summary>
	/// Declaration order is the vtable order. Inserting, removing or reordering members shifts
	/// every later slot, so early-bound calls land on the wrong native method. The DispId values
	/// matter only to late-bound dispatch callers.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1)]
	void OpenWorkspace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath, [System.Runtime.InteropServices.In] bool bReadOnly);
	/// <summary>
	/// The bool parameters carry no MarshalAs, and in a COM interface the runtime sends them as
	/// VARIANT_BOOL, so true arrives natively as -1 and false as 0.
	/// </summary>
	[System.Runtime.InteropServices.DispId(2)]
	void CloseWorkspace([System.Runtime.InteropServices.In] bool bSaveBeforeClose);
	/// <summary>
	/// Takes the same string and bool pair as OpenWorkspace; a null managed string is passed as a
	/// null BSTR rather than an empty one.
	/// </summary>
	[System.Runtime.InteropServices.DispId(3)]
	void CreateWorkspace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath, [System.Runtime.InteropServices.In] bool bReadOnly);
	/// <summary>
	/// Like every member here, it is declared without PreserveSig, so a failing HRESULT from the
	/// native call is raised as an exception instead of being returned.
	/// </summary>
	[System.Runtime.InteropServices.DispId(4)]
	void SaveWorkspace();
	/// <summary>
	/// BOType travels as its underlying integer; ComAliasName only records the type-library name
	/// and changes no marshaling. pParentItem goes across as an interface pointer, and a null
	/// reference becomes a null pointer.
	/// </summary>
	[System.Runtime.InteropServices.DispId(5)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItem CreateItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentItem);
	/// <summary>
	/// A null pointer returned with a success HRESULT yields a null reference, while a failing
	/// HRESULT throws, so callers may need to handle both outcomes.
	/// </summary>
	[System.Runtime.InteropServices.DispId(6)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItem GetItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
	/// <summary>
	/// The identifier is a BSTR, not a System.Guid, so a Guid value must be turned into text before
	/// the call, in whatever format the native side parses.
	/// </summary>
	[System.Runtime.InteropServices.DispId(7)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItem GetItemByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
	/// <summary>
	/// Each returned set is a separate runtime callable wrapper, and its native reference is
	/// released only when the wrapper is collected or explicitly released.
	/// </summary>
	[System.Runtime.InteropServices.DispId(8)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	[System.Runtime.InteropServices.DispId(9)]
	void DeleteItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem);
	/// <summary>
	/// The bool result is the method's hidden out-and-retval VARIANT_BOOL converted by the runtime;
	/// the HRESULT itself is never visible to the caller.
	/// </summary>
	[System.Runtime.InteropServices.DispId(10)]
	bool IsModified();
	[System.Runtime.InteropServices.DispId(11)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetConfigItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	[System.Runtime.InteropServices.DispId(12)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetChildItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	/// <summary>
	/// Takes no arguments; the returned IBOItemSet has the type that CreateDuplicateItems and
	/// CreateCopyItems accept as input.
	/// </summary>
	[System.Runtime.InteropServices.DispId(13)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet CreateItemSet();
	[System.Runtime.InteropServices.DispId(14)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOConfigInfoSet GetBOConfigInfoSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
	/// <summary>
	/// The result is an enum value built from the native integer; an integer with no named BOType
	/// member still arrives as that number without error.
	/// </summary>
	[System.Runtime.InteropServices.DispId(15)]
	[return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")]
	BOType GetBOType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType);
	[System.Runtime.InteropServices.DispId(16)]
	void RemoveWorkspace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspPath);
	/// <summary>
	/// The marshaler copies the returned BSTR into a managed string and frees the native one; a
	/// null BSTR becomes null.
	/// </summary>
	[System.Runtime.InteropServices.DispId(17)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string GetWorkspacePath();
	/// <summary>
	/// Takes three BSTR inputs and returns nothing, so its only observable result is a thrown
	/// exception on a failing HRESULT.
	/// </summary>
	[System.Runtime.InteropServices.DispId(18)]
	void WriteToProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVal);
	/// <summary>
	/// Takes the same two leading string arguments as WriteToProfile and returns a single BSTR
	/// converted to a managed string.
	/// </summary>
	[System.Runtime.InteropServices.DispId(19)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string ReadFromProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
	/// <summary>
	/// UnmanagedType.Struct on an object return means the native side hands back a VARIANT. The
	/// runtime converts it to the managed type its variant type maps to (a SAFEARRAY of BSTR
	/// becomes string[], for example), so callers must check the runtime type before casting.
	/// </summary>
	[System.Runtime.InteropServices.DispId(20)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	object ReadSectionFromProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection);
	/// <summary>
	/// Takes the same type, short name and parent arguments as CreateItem plus a second item
	/// pointer, and returns a string rather than a bool.
	/// </summary>
	[System.Runtime.InteropServices.DispId(21)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string VerifyItemName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pItem);
	[System.Runtime.InteropServices.DispId(22)]
	bool DeadLinksExist();
	[System.Runtime.InteropServices.DispId(23)]
	bool UnresolvedLinksExist();
	[System.Runtime.InteropServices.DispId(24)]
	[return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.OSAccessState")]
	OSAccessState GetAccessState();
	/// <summary>
	/// The access-state argument is sent as the integer value of OSAccessState, and bWait uses the
	/// same VARIANT_BOOL conversion as the other bool parameters.
	/// </summary>
	[System.Runtime.InteropServices.DispId(25)]
	void RequestAccessState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.OSAccessState")] OSAccessState newState, [System.Runtime.InteropServices.In] bool bWait);
	/// <summary>
	/// nCount is a 32-bit int passed by value with no conversion; the meaning of its value is
	/// defined only by the native side.
	/// </summary>
	[System.Runtime.InteropServices.DispId(26)]
	void WaitForAccessState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.OSAccessState")] OSAccessState osState, [System.Runtime.InteropServices.In] int nCount);
	[System.Runtime.InteropServices.DispId(27)]
	void ReloadItems();
	[System.Runtime.InteropServices.DispId(28)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IMultiDBClientSet GetClientSet([System.Runtime.InteropServices.In] bool bAllWorkspaces);
	[System.Runtime.InteropServices.DispId(29)]
	void SaveWorkspaceAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);
	[System.Runtime.InteropServices.DispId(30)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IMultiDBWspAccessorSet GetWspAccessorSet([System.Runtime.InteropServices.In] bool bAllWorkspaces);
	[System.Runtime.InteropServices.DispId(31)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string GetBOTypeName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	/// <summary>
	/// Returns a 16-bit value, while the nMaxNameLen parameters below are int, so passing it to
	/// them widens without loss; for example, 128 stays 128.
	/// </summary>
	[System.Runtime.InteropServices.DispId(32)]
	short GetMaxItemNameLen();
	[System.Runtime.InteropServices.DispId(33)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string GetDisplayName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	[System.Runtime.InteropServices.DispId(34)]
	[return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")]
	BOType GetBOTypeFromDisplayName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTypeName);
	[System.Runtime.InteropServices.DispId(35)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string GetWorkspaceFile();
	[System.Runtime.InteropServices.DispId(36)]
	bool IsConfigType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	[System.Runtime.InteropServices.DispId(37)]
	bool IsChildType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	[System.Runtime.InteropServices.DispId(38)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOConfigInfo GetBOConfigInfoByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
	[System.Runtime.InteropServices.DispId(39)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOConfigInfo GetBOConfigInfoByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
	/// <summary>
	/// nMaxNameLen needs no MarshalAs because a 32-bit integer crosses the boundary unchanged.
	/// </summary>
	[System.Runtime.InteropServices.DispId(40)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItem CreateDuplicateItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.In] int nMaxNameLen);
	[System.Runtime.InteropServices.DispId(41)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet CreateDuplicateItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [System.Runtime.InteropServices.In] int nMaxNameLen);
	/// <summary>
	/// Takes the item plus a separate parent item, unlike CreateDuplicateItem, and returns the new
	/// item as a fresh wrapper.
	/// </summary>
	[System.Runtime.InteropServices.DispId(42)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItem CreateCopyItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentIBOItem, [System.Runtime.InteropServices.In] int nMaxNameLen);
	[System.Runtime.InteropServices.DispId(43)]
	void MoveItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIBOItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pParentIBOItem);
	/// <summary>
	/// Shares the type, short name and parent arguments with CreateItem and VerifyItemName, adding
	/// the same int length limit that the copy and duplicate methods take.
	/// </summary>
	[System.Runtime.InteropServices.DispId(44)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string GenerateUniqueName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pIParentItem, [System.Runtime.InteropServices.In] int nMaxNameLen);
	[System.Runtime.InteropServices.DispId(45)]
	void RegisterLinkContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrContentName);
	/// <summary>
	/// No member here uses DispId 46, so dispatch callers addressing members by number must use 47
	/// for this method rather than count its position.
	/// </summary>
	[System.Runtime.InteropServices.DispId(47)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet CreateCopyItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItemSet pParentIBOItemSet, [System.Runtime.InteropServices.In] int nMaxNameLen);
	[System.Runtime.InteropServices.DispId(48)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IVARIANTSet GetParentBOTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType iType);
	[System.Runtime.InteropServices.DispId(49)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IVARIANTSet GetChildBOTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType iType);
	[System.Runtime.InteropServices.DispId(50)]
	void AddNamespace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType boType1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType boType2);
	/// <summary>
	/// Unlike its neighbours, bstrWspFile has no In attribute, but a by-value string parameter
	/// already defaults to the in direction, so marshaling is the same.
	/// </summary>
	[System.Runtime.InteropServices.DispId(51)]
	void OpenMemory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);
	[System.Runtime.InteropServices.DispId(52)]
	void AddCompDTDVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompDTDVersion);
	[System.Runtime.InteropServices.DispId(53)]
	void CreateSnapshot([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);
	[System.Runtime.InteropServices.DispId(54)]
	void RestoreSnapshot([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);
	[System.Runtime.InteropServices.DispId(55)]
	void CloseMemory();
	[System.Runtime.InteropServices.DispId(56)]
	bool IsMemoryMode();
	[System.Runtime.InteropServices.DispId(57)]
	void SaveWorkspaceAsMemory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWspFile);
	[System.Runtime.InteropServices.DispId(58)]
	bool HasModifiedType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType);
	/// <summary>
	/// The property and both accessors share DispId 59. Through IDispatch, the getter is a
	/// property-get and the setter a property-put on that one id, while vtable callers use two
	/// slots in accessor declaration order, get first.
	/// </summary>
	[System.Runtime.InteropServices.DispId(59)]
	[System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOSession")]
	BOSession ClientBOSession {
		[System.Runtime.InteropServices.DispId(59)]
		[return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOSession")]
		get;
		[System.Runtime.InteropServices.DispId(59)]
		[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOSession")]
		set;
	}
	/// <summary>
	/// A bool property, so both the getter and the setter convert through VARIANT_BOOL, like the
	/// bool parameters.
	/// </summary>
	[System.Runtime.InteropServices.DispId(60)]
	bool WorkspaceConverting {
		[System.Runtime.InteropServices.DispId(60)]
		get;
		[System.Runtime.InteropServices.DispId(60)]
		[param: System.Runtime.InteropServices.In]
		set;
	}
	[System.Runtime.InteropServices.DispId(61)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetItemSetByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
	[System.Runtime.InteropServices.DispId(62)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOConfigInfoSet GetBOConfigInfoSetByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
	/// <summary>
	/// Only a getter is declared, so assigning this property from C# does not compile.
	/// </summary>
	[System.Runtime.InteropServices.DispId(63)]
	bool ReadOnly {
		[System.Runtime.InteropServices.DispId(63)]
		get;
	}
	/// <summary>
	/// VARVersion is exchanged as its underlying integer in both directions, like BOType.
	/// </summary>
	[System.Runtime.InteropServices.DispId(64)]
	[System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.VARVersion")]
	VARVersion AUTOSARVersion {
		[System.Runtime.InteropServices.DispId(64)]
		[return: System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.VARVersion")]
		get;
		[System.Runtime.InteropServices.DispId(64)]
		[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.VARVersion")]
		set;
	}
	/// <summary>
	/// Unlike GetItemByGUID, it takes no BOType and returns a set rather than a single item, so
	/// callers iterate the result.
	/// </summary>
	[System.Runtime.InteropServices.DispId(65)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetItemSetByGUID2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
	/// <summary>
	/// Pairs a BOType with the identifier string, following the same argument pattern as
	/// GetBOConfigInfoSet.
	/// </summary>
	[System.Runtime.InteropServices.DispId(66)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOConfigInfoSet GetBOConfigInfoSetByGUID2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Interop.DVGenAPILibAR4.BOType")] BOType BOType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID2);
	/// <summary>
	/// Takes no arguments, so its result depends only on the state held by the native object behind
	/// this wrapper.
	/// </summary>
	[System.Runtime.InteropServices.DispId(67)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	IBOItemSet GetItemSetWithDuplicateGUID2();
}
}
