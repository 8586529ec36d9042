/*
 * Declares the managed binding for a COM dual interface, so .NET code can drive a native object
 * through it. Its calls take workspace paths, numeric type codes, names and GUID strings, and
 * return item, item-set, config-info and variant-set interfaces, all carried across as BSTRs,
 * interface pointers and integers. No managed code runs behind these declarations. A cast of a
 * runtime-callable wrapper to this interface asks the object for the interface, and each call then
 * goes through the object's vtable slot for that member. The declaration order, the attributes and
 * the DispIds together fix the binary contract that early-bound and late-bound callers rely on.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// ComImport together with the Guid makes a cast from a COM wrapper run QueryInterface for this
    /// IID. If the object does not implement the interface, the cast throws InvalidCastException
    /// rather than returning a partial binding. FDual means callers can bind through the vtable or
    /// through IDispatch. For vtable callers, slot positions follow the order of the declarations,
    /// so members must not be moved, inserted in the middle or removed.
    /// </summary>
    [ComImport]
    [Guid("DE97205E-B32B-466F-989D-87CB9B7BA3D7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOServer
    {
        /// <summary>
        /// InternalCall marks the method as having no managed body, so the runtime forwards the
        /// call to the COM object. Because PreserveSig is not set, a failing HRESULT from the
        /// object surfaces as a .NET exception, and a declared return value maps to the native
        /// method's final retval parameter. The string is passed as a freshly allocated BSTR, and
        /// the bool is marshalled by default as VARIANT_BOOL, which is the COM convention for
        /// interface methods.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseWorkspace([In] bool bSaveBeforeClose);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath, [In] bool bReadOnly);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveWorkspace();

        /// <summary>
        /// The parent is passed as a raw interface pointer, so any object implementing IBOItem can
        /// be given. A null reference arrives at the native side as a null pointer, and how the
        /// server treats that is not fixed here. The returned IBOItem is a new runtime-callable
        /// wrapper around the object the server hands back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateItem([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItems([In] BOType BOType);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsModified();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetConfigItems([In] BOType BOType);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetChildItems([In] BOType BOType);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateItemSet();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSet([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The result is marshalled explicitly as a 32-bit integer and then read as a BOType. A
        /// value the enum does not name still comes back, simply as an unnamed BOType number,
        /// rather than causing an error.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        BOType GetBOType([In][MarshalAs(UnmanagedType.BStr)] string bstrType);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWorkspace([In][MarshalAs(UnmanagedType.BStr)] string bstrWspPath);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspacePath();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteToProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrVal);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadFromProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// Struct marshalling of an object return means the native method produces a VARIANT. The
        /// runtime turns that VARIANT into whatever managed type matches its contents, so callers
        /// must check the runtime type of the result before casting it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadSectionFromProfile([In][MarshalAs(UnmanagedType.BStr)] string bstrSection);

        /// <summary>
        /// Both a parent item and an item are passed alongside the candidate short name, and the
        /// result comes back as a BSTR string rather than a bool. Callers therefore read the
        /// outcome from the returned text, not from the success of the call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VerifyItemName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pItem);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeadLinksExist();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnresolvedLinksExist();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        OSAccessState GetAccessState();

        /// <summary>
        /// The new state is marshalled as a 32-bit integer, and the bool arrives as VARIANT_BOOL.
        /// Whether the call blocks depends on the native side, but any failure it reports arrives
        /// as an exception.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAccessState([In][MarshalAs(UnmanagedType.I4)] OSAccessState newState, [In] bool bWait);

        /// <summary>
        /// The count is passed as a plain 32-bit int, with no unit stated in this declaration.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForAccessState([In][MarshalAs(UnmanagedType.I4)] OSAccessState osState, [In] int nCount);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadItems();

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
        string GetBOTypeName([In] BOType BOType);

        /// <summary>
        /// This is the only member that returns a 16-bit value, while the nMaxNameLen parameters
        /// further down are 32-bit. A value read here widens to int without loss when it is passed
        /// on to those parameters.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short GetMaxItemNameLen();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayName([In] BOType BOType);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        BOType GetBOTypeFromDisplayName([In][MarshalAs(UnmanagedType.BStr)] string bstrTypeName);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceFile();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigType([In] BOType BOType);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsChildType([In] BOType BOType);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByGUID([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// A name length is passed together with the item, so the limit used to build the
        /// duplicate's name is supplied by the caller on each call.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateDuplicateItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.I4)] int nMaxNameLen);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateDuplicateItems([In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In][MarshalAs(UnmanagedType.I4)] int nMaxNameLen);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateCopyItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem, [In][MarshalAs(UnmanagedType.I4)] int nMaxNameLen);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveItem([In][MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pParentIBOItem);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateUniqueName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pIParentItem, [In][MarshalAs(UnmanagedType.I4)] int nMaxNameLen);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterLinkContent([In][MarshalAs(UnmanagedType.BStr)] string bstrContentName);

        /// <summary>
        /// DispIds here continue from 45 to 47. Late-bound callers address members by these
        /// numbers, so an existing DispId must not be renumbered, even where a gap appears.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateCopyItems([In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pIBOItemSet, [In][MarshalAs(UnmanagedType.Interface)] IBOItemSet pParentIBOItemSet, [In][MarshalAs(UnmanagedType.I4)] int nMaxNameLen);

        /// <summary>
        /// The returned IVARIANTSet is another COM interface, reached through its own wrapper, and
        /// it is not a .NET collection. Its contents have to be read through that interface's
        /// members.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVARIANTSet GetParentBOTypes([In] BOType iType);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVARIANTSet GetChildBOTypes([In] BOType iType);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNamespace([In] BOType boType1, [In] BOType boType2);

        /// <summary>
        /// Unlike most string parameters in this interface, this one carries no In attribute. For a
        /// BSTR string parameter the default direction is already in, so the call marshals the same
        /// way.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCompDTDVersion([In][MarshalAs(UnmanagedType.BStr)] string bstrCompDTDVersion);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSnapshot([In][MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreSnapshot([In][MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseMemory();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMemoryMode();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveWorkspaceAsMemory([MarshalAs(UnmanagedType.BStr)] string bstrWspFile);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasModifiedType([In] BOType BOType);

        /// <summary>
        /// The getter and setter share DispId 59, which is how IDispatch tells propget from
        /// propput. For vtable callers, each accessor fills a separate slot in the order written,
        /// getter first.
        /// </summary>
        [DispId(59)]
        BOSession ClientBOSession
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In]
            set;
        }

        [DispId(60)]
        bool WorkspaceConverting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            set;
        }

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetByName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByName([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Only a getter is declared, so this property takes one vtable slot, and assigning to it
        /// from C# does not compile.
        /// </summary>
        [DispId(63)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
        }

        /// <summary>
        /// The property type carries no MarshalAs, so it marshals by the default rules for
        /// VARVersion.
        /// </summary>
        [DispId(64)]
        VARVersion AUTOSARVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            set;
        }

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetByGUID2([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByGUID2([In] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID2);

        /// <summary>
        /// This member takes no arguments and returns a set built by the server. Since it is the
        /// last declared member, new members added after it keep every earlier vtable slot in
        /// place.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetWithDuplicateGUID2();
    }
}
