/*
 * Declares the main dual COM interface of the DVImExSrv server, whose members take XML file paths,
 * file sets, projects and context objects and forward each call to the COM object behind the
 * wrapper. It ties the other interfaces together: SyncXML accepts an IECUCChecksums, which
 * CreateEmptyECUCFileChecksums or GetECUCFileChecksums can supply, and returns an IECUConfigState
 * whose GetChecksums yields another IECUCChecksums. GetFileContentData returns an IFileContent.
 * File sets, projects, contexts and documents are passed as untyped IDispatch objects, so the
 * compiler cannot check them. Strings cross as BSTR and bool as VARIANT_BOOL.
 */
using System;

namespace Interop.DVImExSrv
{
    /// <summary>
    /// Because the interface is ComImport, declaration order defines the vtable slots that
    /// early-bound calls use. Reordering, inserting or removing members breaks those calls even if
    /// every DispId stays the same.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0324DCB7-51E6-4190-859F-FCC571033930")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface IImExServer
    {
        /// <summary>
        /// The DispIds are not contiguous, and each must equal the value in the server's type
        /// library, because late-bound IDispatch calls find members by these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIVelroNoObjSrv);

        /// <summary>
        /// pIBstrFileSet is passed as an IDispatch pointer rather than a string array; SyncXML and
        /// IsECUCInSync take the same kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportXML([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [System.Runtime.InteropServices.In] bool bMatchExistItems);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIContxtObj, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        /// <summary>
        /// The result is typed only as object over an IDispatch pointer, so its members can only be
        /// reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCreatedItemList();

        /// <summary>
        /// Takes the same file set and match flag as ImportXML, plus an imexSyncDirection, a
        /// context IDispatch and an IECUCChecksums that CreateEmptyECUCFileChecksums or
        /// GetECUCFileChecksums can supply. The IECUConfigState it returns exposes its own
        /// IECUCChecksums through GetChecksums and a consistency flag through IsConsistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IECUConfigState SyncXML([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [System.Runtime.InteropServices.In] bool bMatchExistItems, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexSyncDirection")] imexSyncDirection syncDir, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pICtxtObj, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IECUCChecksums pECUCChecksums);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGenServiceAPI([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIGenServiceAPI);

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValidFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexSchemaVersion")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        imexSchemaVersion GetUsedSchemaVersion([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        /// <summary>
        /// Unlike its neighbours, its parameters carry no In attribute. bstrNamespace is ref, so
        /// the caller passes a starting string, and the BSTR the server leaves in it replaces the
        /// managed reference on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUsedSchemaVersionString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrNamespace);

        /// <summary>
        /// GetFileContent, GetFileContentInstances and GetFileContentData all take a file path. The
        /// first returns only the enum, the second adds the instances through an out VARIANT, and
        /// the third bundles enum, communication flag and instances in an IFileContent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileContent")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        imexFileContent GetFileContent([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFilesAs([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileContent")] imexFileContent fileContent);

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetImportContextItem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIContxtObj);

        /// <summary>
        /// The result comes back as a VARIANT converted to object, so its managed type depends on
        /// what the server stores in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCompatibleSchemaVersionsForBSWMD([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBSWMDFile);

        /// <summary>
        /// Both the source document and the result are untyped IDispatch objects; the imexXSLT
        /// value is the only typed argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object TransformDocument([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSourceDocument, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexXSLT")] imexXSLT xslt);

        /// <summary>
        /// Takes the same file-set IDispatch as ImportXML and SyncXML, together with a project
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsECUCInSync([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIECUProject);

        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMSAPI([System.Runtime.InteropServices.In] bool bCreateIfNotExisting);

        /// <summary>
        /// Takes the same project IDispatch and file-path pair as GetECUCFileChecksums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasECUCFileChecksumChanged([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pECUProject, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrECUCFile);

        [System.Runtime.InteropServices.DispId(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IECUCChecksums GetECUCFileChecksums([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIECUProject, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrECUCFile);

        /// <summary>
        /// The enum is the return value, and the instances arrive through an out VARIANT, matching
        /// what IFileContent.ECUInstances exposes for the same file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileContent")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        imexFileContent GetFileContentInstances([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pECUInstances);

        /// <summary>
        /// Needs no argument, and the IECUCChecksums it returns has the type that SyncXML expects
        /// as its last parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IECUCChecksums CreateEmptyECUCFileChecksums();

        [System.Runtime.InteropServices.DispId(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetARVersionName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexSchemaVersion")] imexSchemaVersion version, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.ImExShortNameLength")] ImExShortNameLength ImExShortNameLength);

        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetReferencesOfDeletedItems();

        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IFileContent GetFileContentData([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAr4File([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        /// <summary>
        /// boType and boTypeCtxt are plain 32-bit integers with no enum type, so the compiler
        /// cannot check their values; pIPackage is passed as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStandardPackage([System.Runtime.InteropServices.In] int boType, [System.Runtime.InteropServices.In] int boTypeCtxt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIPackage);

        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TestSuite_UninitializeImEx4();

        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileSemantics([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileSemantics")] imexFileSemantics fileSemantics);

        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasSystemElement([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string arFile);

        /// <summary>
        /// Both the file path and the element name cross as BSTR, and the result is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CountElements([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string arFile, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string elementName);
    }
}
