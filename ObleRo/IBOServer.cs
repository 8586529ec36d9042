namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Imported COM Interface from ObleRo.IBOServer
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DE97205E-B32B-466F-989D-87CB9B7BA3D7")]
    public interface IBOServer
    {
        /// <summary>
        /// Dispatch Id:   1
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OpenWorkspace(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspPath, 
                    [In] 
                    bool bReadOnly);

        /// <summary>
        /// Dispatch Id:   2
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CloseWorkspace(
                    [In] 
                    bool bSaveBeforeClose);

        /// <summary>
        /// Dispatch Id:   3
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CreateWorkspace(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspPath, 
                    [In] 
                    bool bReadOnly);

        /// <summary>
        /// Dispatch Id:   4
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SaveWorkspace();
        
        /// <summary>
        /// Dispatch Id:   5
        /// ReturnType:  IBOItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateItem(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrShortName, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pParentItem);
        
        /// <summary>
        /// Dispatch Id:   6
        /// ReturnType:  IBOItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrName);
        
        /// <summary>
        /// Dispatch Id:   7
        /// ReturnType:  IBOItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrGUID);
        
        /// <summary>
        /// Dispatch Id:   8
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItems(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   9
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DeleteItem(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pIBOItem);
        
        /// <summary>
        /// Dispatch Id:   10
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool IsModified();
        
        /// <summary>
        /// Dispatch Id:   11
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetConfigItems(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   12
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetChildItems(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   13
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateItemSet();
        
        /// <summary>
        /// Dispatch Id:   14
        /// ReturnType:  IBOConfigInfoSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSet(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrGUID);
        
        /// <summary>
        /// Dispatch Id:   15
        /// ReturnType:  BOType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        BOType GetBOType(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrType);
        
        /// <summary>
        /// Dispatch Id:   16
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveWorkspace(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspPath);
        
        /// <summary>
        /// Dispatch Id:   17
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspacePath();
        
        /// <summary>
        /// Dispatch Id:   18
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void WriteToProfile(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrSection, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrKey, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrVal);
        
        /// <summary>
        /// Dispatch Id:   19
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadFromProfile(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrSection, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrKey);
        
        /// <summary>
        /// Dispatch Id:   20
        /// ReturnType:  VARIANT
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadSectionFromProfile(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrSection);
        
        /// <summary>
        /// Dispatch Id:   21
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VerifyItemName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrShortName, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pParentItem, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pItem);
        
        /// <summary>
        /// Dispatch Id:   22
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool DeadLinksExist();
        
        /// <summary>
        /// Dispatch Id:   23
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool UnresolvedLinksExist();
        
        /// <summary>
        /// Dispatch Id:   24
        /// ReturnType:  OSAccessState
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: ComAliasName("Interop.ObleRo.OSAccessState")]
        OSAccessState GetAccessState();
        
        /// <summary>
        /// Dispatch Id:   25
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void RequestAccessState(
                    [In, ComAliasName("Interop.ObleRo.OSAccessState")] 
                    OSAccessState newState, 
                    [In] 
                    bool bWait);
        
        /// <summary>
        /// Dispatch Id:   26
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void WaitForAccessState(
                    [In, ComAliasName("Interop.ObleRo.OSAccessState")] 
                    OSAccessState osState, 
                    [In] 
                    int nCount);
        
        /// <summary>
        /// Dispatch Id:   27
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void ReloadItems();

        /// <summary>
        /// Dispatch Id:   28
        /// ReturnType:  IMultiDBClientSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiDBClientSet GetClientSet(
                    [In] 
                    bool bAllWorkspaces);
        
        /// <summary>
        /// Dispatch Id:   29
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void SaveWorkspaceAs(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspFile);
        
        /// <summary>
        /// Dispatch Id:   30
        /// ReturnType:  IMultiDBWspAccessorSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiDBWspAccessorSet GetWspAccessorSet(
                    [In] 
                    bool bAllWorkspaces);
        
        /// <summary>
        /// Dispatch Id:   31
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBOTypeName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   32
        /// ReturnType:  short
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        short GetMaxItemNameLen();
        
        /// <summary>
        /// Dispatch Id:   33
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   34
        /// ReturnType:  BOType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        BOType GetBOTypeFromDisplayName(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrTypeName);
        
        /// <summary>
        /// Dispatch Id:   35
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceFile();
        
        /// <summary>
        /// Dispatch Id:   36
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool IsConfigType(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   37
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool IsChildType(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   38
        /// ReturnType:  IBOConfigInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrName);
        
        /// <summary>
        /// Dispatch Id:   39
        /// ReturnType:  IBOConfigInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfo GetBOConfigInfoByGUID(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrGUID);
        
        /// <summary>
        /// Dispatch Id:   40
        /// ReturnType:  IBOItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateDuplicateItem(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pIBOItem, 
                    [In] 
                    int nMaxNameLen);
        
        /// <summary>
        /// Dispatch Id:   41
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateDuplicateItems(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItemSet pIBOItemSet, 
                    [In] 
                    int nMaxNameLen);
        
        /// <summary>
        /// Dispatch Id:   42
        /// ReturnType:  IBOItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem CreateCopyItem(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pIBOItem, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pParentIBOItem, 
                    [In] 
                    int nMaxNameLen);
        
        /// <summary>
        /// Dispatch Id:   43
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void MoveItem(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pIBOItem, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pParentIBOItem);
        
        /// <summary>
        /// Dispatch Id:   44
        /// ReturnType:  string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateUniqueName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrShortName, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItem pIParentItem, 
                    [In] 
                    int nMaxNameLen);
        
        /// <summary>
        /// Dispatch Id:   45
        /// ReturnType:  void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void RegisterLinkContent(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrContentName);
        
        /// <summary>
        /// Dispatch Id:   47
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet CreateCopyItems(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItemSet pIBOItemSet, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                    IBOItemSet pParentIBOItemSet, 
                    [In] 
                    int nMaxNameLen);
        
        /// <summary>
        /// Dispatch Id:   48
        /// ReturnType:  IVARIANTSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVARIANTSet GetParentBOTypes(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType iType);
        
        /// <summary>
        /// Dispatch Id:   49
        /// ReturnType:  IVARIANTSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVARIANTSet GetChildBOTypes(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType iType);
        
        /// <summary>
        /// Dispatch Id:   50
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void AddNamespace(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType boType1, 
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType boType2);
        
        /// <summary>
        /// Dispatch Id:   51
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void OpenMemory(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspFile);
        
        /// <summary>
        /// Dispatch Id:   52
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void AddCompDTDVersion(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrCompDTDVersion);
        
        /// <summary>
        /// Dispatch Id:   53
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void CreateSnapshot(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspFile);
        
        /// <summary>
        /// Dispatch Id:   54
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void RestoreSnapshot(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspFile);
        
        /// <summary>
        /// Dispatch Id:   55
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void CloseMemory();
        
        /// <summary>
        /// Dispatch Id:   56
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool IsMemoryMode();
        
        /// <summary>
        /// Dispatch Id:   57
        /// ReturnType:  Void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void SaveWorkspaceAsMemory(
                    [MarshalAs(UnmanagedType.BStr)] 
                    string bstrWspFile);
        
        /// <summary>
        /// Dispatch Id:   58
        /// ReturnType:  bool
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        bool HasModifiedType(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType);
        
        /// <summary>
        /// Dispatch Id:   61
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetByName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrName);
        
        /// <summary>
        /// Dispatch Id:   62
        /// ReturnType:  IBOConfigInfoSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByName(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrName);
        
        /// <summary>
        /// Dispatch Id:   65
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetByGUID2(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrGUID);
        
        /// <summary>
        /// Dispatch Id:   66
        /// ReturnType:  IBOConfigInfoSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOConfigInfoSet GetBOConfigInfoSetByGUID2(
                    [In, ComAliasName("Interop.ObleRo.BOType")] 
                    BOType BOType, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrGUID2);
        
        /// <summary>
        /// Dispatch Id:   67
        /// ReturnType:  IBOItemSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetItemSetWithDuplicateGUID2();
    }
}
