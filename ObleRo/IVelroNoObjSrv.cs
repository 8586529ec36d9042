/*
 * Declares a COM dual interface through which managed code calls a native server object. The
 * runtime supplies every method body, so each call goes into COM rather than running C#. Strings
 * cross as BSTRs, object references as COM interface pointers, and enum types such as BOType and
 * OSAccessState as their underlying values. Many methods return IBOItem or IBOItemSet pointers
 * that other methods take back as arguments, so items obtained from one call are passed into later
 * calls that copy, move, delete, name or check them. No method sets PreserveSig, so a failing
 * HRESULT from the server is raised as an exception, and each declared return value is the COM
 * retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Interop.ObleRo
{
	/// <summary>
	/// ComImport together with this Guid makes a cast of a COM object to this interface run a
	/// QueryInterface for that IID. The Guid must match the server's interface identifier, or the
	/// cast throws InvalidCastException. FDual and FDispatchable mark the interface as callable
	/// both through its vtable and through IDispatch by DispId.
	/// </summary>
	[ComImport]
	[Guid("3785375F-1C33-46DD-8FBC-E91EC3D419B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVelroNoObjSrv : IBOServer
	{
		/// <summary>
		/// In a ComImport interface, declaration order sets the vtable slot each method binds to,
		/// and DispId sets the dispatch ID used for late binding. Reordering or renumbering members
		/// sends calls to a different server method, and the IDs here are not consecutive. The bool
		/// parameter marshals as a VARIANT_BOOL, the COM default for interface methods.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseWorkspace([In] bool bSaveBeforeClose);

		/// <summary>
		/// Uses the same argument shape as OpenWorkspace: a BSTR path followed by a VARIANT_BOOL
		/// flag.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveWorkspace();

		/// <summary>
		/// pParentItem has the same IBOItem type that this method returns, so an item from this
		/// method or from a lookup can be passed as the parent of a later CreateItem call. A null
		/// parent is sent as a null interface pointer.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem CreateItem([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// The GUID is a BSTR string, not a System.Guid, so the text the caller builds reaches the
		/// server unchanged, with no formatting applied on the managed side.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// IBOItemSet is the collection type shared by GetItems, GetConfigItems, GetChildItems,
		/// CreateItemSet, GetItemSetByName and the set-based copy and duplicate methods. A set
		/// returned here can therefore be passed directly to CreateDuplicateItems or
		/// CreateCopyItems.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetItems([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);

		/// <summary>
		/// A bool return is the COM retval of a VARIANT_BOOL, converted to a managed bool. A server
		/// value of zero reads as false.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsModified();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetConfigItems([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetChildItems([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		/// <summary>
		/// Takes no arguments and returns an IBOItemSet, the type that CreateDuplicateItems and
		/// CreateCopyItems accept, so a caller can build a set to hand to those methods.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet CreateItemSet();

		/// <summary>
		/// Shares its return type and its BOType-plus-BSTR argument shape with
		/// GetBOConfigInfoSetByName and GetBOConfigInfoSetByGUID2, which differ only in how the
		/// string argument is named.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfoSet GetBOConfigInfoSet([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// Maps a BSTR to a BOType. GetBOTypeName does the reverse, taking a BOType and returning a
		/// BSTR, and GetDisplayName and GetBOTypeFromDisplayName form a second pair of that kind.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.BOType")]
		BOType GetBOType([In][MarshalAs(UnmanagedType.BStr)] string bstrType);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWorkspacePath();

		/// <summary>
		/// The section, key and value are three separate BSTRs. ReadFromProfile takes the first two
		/// of them and returns a BSTR.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteToProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrVal);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadFromProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a COM VARIANT, so the managed result
		/// takes whatever type the variant holds, such as a string, a boxed number or an array from
		/// a SAFEARRAY. A VT_EMPTY variant arrives as null.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadSectionFromProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection);

		/// <summary>
		/// Takes the same first three arguments as CreateItem plus a fourth IBOItem, and returns a
		/// BSTR instead of an item.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string VerifyItemName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pItem);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeadLinksExist();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UnresolvedLinksExist();

		/// <summary>
		/// ComAliasName only records the type library's typedef name and does not change
		/// marshaling, so OSAccessState crosses as its underlying enum value. This applies to this
		/// return value and to the arguments of RequestAccessState and WaitForAccessState.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.OSAccessState")]
		OSAccessState GetAccessState();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RequestAccessState([In][ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState newState, [In] bool bWait);

		/// <summary>
		/// nCount is a 32-bit int passed by value, alongside the same OSAccessState type that
		/// GetAccessState returns.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WaitForAccessState([In][ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState osState, [In] int nCount);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReloadItems();

		/// <summary>
		/// Returns an interface pointer for a client set. The single VARIANT_BOOL argument has the
		/// same form as the one in GetWspAccessorSet.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiDBClientSet GetClientSet([In] bool bAllWorkspaces);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveWorkspaceAs([In][MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiDBWspAccessorSet GetWspAccessorSet([In] bool bAllWorkspaces);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBOTypeName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		/// <summary>
		/// Returns a 16-bit short, while CreateDuplicateItem, CreateCopyItem, GenerateUniqueName
		/// and the other nMaxNameLen parameters are 32-bit ints. A value read here therefore widens
		/// without loss when passed to them; for example, the short maximum 32767 is still 32767 as
		/// an int.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetMaxItemNameLen();

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDisplayName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.BOType")]
		BOType GetBOTypeFromDisplayName([In][MarshalAs(UnmanagedType.BStr)] string bstrTypeName);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWorkspaceFile();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigType([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsChildType([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfo GetBOConfigInfoByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfo GetBOConfigInfoByGUID([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// The single-item form takes and returns an IBOItem. CreateDuplicateItems below takes and
		/// returns an IBOItemSet with the same nMaxNameLen argument.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem CreateDuplicateItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int nMaxNameLen);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet CreateDuplicateItems([In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In] int nMaxNameLen);

		/// <summary>
		/// Takes the source item, an IBOItem to act as parent, and a name length limit, and returns
		/// a new IBOItem pointer.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem CreateCopyItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem, [In] int nMaxNameLen);

		/// <summary>
		/// Returns void, so a refusal by the server can reach the caller only as an exception
		/// raised from the failing HRESULT.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem);

		/// <summary>
		/// Takes the same BOType, short name and parent arguments as CreateItem, adds a length
		/// limit, and returns the result as a BSTR.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GenerateUniqueName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pIParentItem, [In] int nMaxNameLen);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterLinkContent([In][MarshalAs(UnmanagedType.BStr)] string bstrContentName);

		/// <summary>
		/// Takes two IBOItemSet pointers, one for the items and one for the parents, with a single
		/// nMaxNameLen that applies to the whole call.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet CreateCopyItems([In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pParentIBOItemSet, [In] int nMaxNameLen);

		/// <summary>
		/// Returns an IVARIANTSet rather than a typed collection. GetChildBOTypes below uses the
		/// same shape, so elements from either set come back as VARIANTs.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVARIANTSet GetParentBOTypes([In][ComAliasName("Interop.ObleRo.BOType")] BOType iType);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVARIANTSet GetChildBOTypes([In][ComAliasName("Interop.ObleRo.BOType")] BOType iType);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddNamespace([In][ComAliasName("Interop.ObleRo.BOType")] BOType boType1, [In][ComAliasName("Interop.ObleRo.BOType")] BOType boType2);

		/// <summary>
		/// This string parameter has no [In] attribute. A string marshaled as a BStr by value
		/// already defaults to the In direction, so it crosses the same way as the marked ones.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCompDTDVersion([In][MarshalAs(UnmanagedType.BStr)] string bstrCompDTDVersion);

		/// <summary>
		/// Takes one BSTR file argument, the same shape as RestoreSnapshot, SaveWorkspaceAs and
		/// SaveWorkspaceAsMemory.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateSnapshot([In][MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreSnapshot([In][MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseMemory();

		/// <summary>
		/// Returns a VARIANT_BOOL converted to a managed bool, with the same form as IsModified.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsMemoryMode();

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveWorkspaceAsMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasModifiedType([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetItemSetByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfoSet GetBOConfigInfoSetByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Unlike GetItemSetByName, this takes only a BSTR with no BOType argument, and it returns
		/// an IBOItemSet.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetItemSetByGUID2([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfoSet GetBOConfigInfoSetByGUID2([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID2);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetItemSetWithDuplicateGUID2();

		/// <summary>
		/// This Create method and the ones after it take a BSTR short name and return a specific
		/// interface type rather than IBOItem. Callers receive that typed pointer directly, with no
		/// cast from a generic item.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISignal CreateSignal([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISignalType CreateSignalType([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadPredefines();

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAttrDefinitionSet CreateAttrDefinitionSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBSTRSet CreateBSTRSet();

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOConfigInfoSet SearchForItems([In][MarshalAs(UnmanagedType.Interface)] IBSTRSet pbstrSet, [In][MarshalAs(UnmanagedType.BStr)] string bstrNameSearchString, [In][MarshalAs(UnmanagedType.BStr)] string bstrDescriptionSearchString, [In][ComAliasName("Interop.ObleRo.OSSearchFlags")] OSSearchFlags searchFlags, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pContextObject);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataType CreateDataType([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		/// <summary>
		/// Besides the short name, takes a DVPortType enum that crosses as its underlying value.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortInterface CreatePortInterface([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][ComAliasName("Interop.ObleRo.DVPortType")] DVPortType Type);

		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentType CreateComponentType([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IECUProject CreateECUProject([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISignalGroup CreateSignalGroup([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		/// <summary>
		/// Has the same signature as CreateDuplicateItem under a different dispatch ID.
		/// CreateCopyBOItem and MoveBOItem likewise match CreateCopyItem and MoveItem, so choosing
		/// between them relies on the DispId and the slot each one binds to.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem CreateDuplicateBOItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In] int nMaxNameLen);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem CreateCopyBOItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pIParentBOItem, [In] int nMaxNameLen);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveBOItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pIParentBOItem);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConstant CreateConstant([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IModeDeclarationGroup CreateModeDeclarationGroup([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPDU CreatePDU([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPackage CreatePackage([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		/// <summary>
		/// Takes an IBOItem and returns a VARIANT_BOOL. HasTypeModifiedPackage asks the same kind
		/// of question but is keyed by BOType instead.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasItemModifiedPackage([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasTypeModifiedPackage([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

		/// <summary>
		/// Returns an IPackage, the same interface type that CreatePackage returns.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPackage GetOldPackage([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);

		/// <summary>
		/// Returns IUnit4. The next three Create methods likewise return interfaces whose names end
		/// in 4, while taking the same single BSTR argument as the other Create methods.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUnit4 CreateUnit([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICompuMethod4 CreateCompuMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBaseType4 CreateBaseType([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataConstr4 CreateDataConstr([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataTypeMappingSet CreateDataTypeMappingSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConstantMappingSet CreateConstantMappingSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		/// <summary>
		/// Takes a single VARIANT_BOOL and returns nothing.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SilentWorkspaceConversion([In] bool val);

		/// <summary>
		/// The second parameter has the same name as its enum type, DVBlueprintSpec. It crosses as
		/// that enum's underlying value.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBlueprint CreateBlueprint([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][ComAliasName("Interop.ObleRo.DVBlueprintSpec")] DVBlueprintSpec DVBlueprintSpec);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBlueprintMappingSet CreateBlueprintMappingSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortInterfaceMappingSet CreatePortInterfaceMappingSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEvaluatedVariantSet CreateEvaluatedVariantSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPredefinedVariant CreatePredefinedVariant([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPBVCriterionValueSet CreatePBVCriterionValueSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPBVCriterion CreatePBVCriterion([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataTransformationSet CreateDataTransformationSet([In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

		/// <summary>
		/// The parameter is named Name rather than bstrShortName but is marshaled as a BSTR in the
		/// same way. The returned IPlatformDevelopmentFunction is the type that SetExplicitMapping
		/// accepts.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPlatformDevelopmentFunction CreatePlatformDevelopmentFunction([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes an IBOItem and returns a BSTR. SetExplicitMappingByName takes the same item with a
		/// BSTR.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetExplicitMappingName([In][MarshalAs(UnmanagedType.Interface)] IBOItem boItem);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExplicitMappingByName([In][MarshalAs(UnmanagedType.Interface)] IBOItem boItem, [In][MarshalAs(UnmanagedType.BStr)] string functionName);

		/// <summary>
		/// The second argument is an IPlatformDevelopmentFunction interface pointer, despite being
		/// named functionName. The BSTR form of the same call is SetExplicitMappingByName.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExplicitMapping([In][MarshalAs(UnmanagedType.Interface)] IBOItem boItem, [In][MarshalAs(UnmanagedType.Interface)] IPlatformDevelopmentFunction functionName);
	}
}
