/*
 * Declares the managed view of a COM import/export server. The ImExServerClass coclass has extern
 * members that forward each call to the COM object. The ImExServer interface is what `new` maps
 * onto that class. The _IImExServerEvents source interface, with its delegate and event wrapper,
 * carries output lines back to subscribers. The remaining types are the enumerations used by those
 * parameters and results. Calls flow from managed code through the runtime's COM marshalling into
 * the object, and text output flows back as ImExOutputLine events. Each enum appears twice, under
 * a type-library name and under a readable name, with identical members and values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVImExSrv {
    /// <summary>
    /// Dual dispatch interface that the COM object raises its events on. The runtime's event
    /// provider implements it as a sink, so its member layout and DispId must match what the object
    /// calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("12144CA5-F5AC-4BE8-BD01-705D23606C7A")]
    [ComImport]
    public interface _IImExServerEvents {
        /// <summary>
        /// InternalCall marks the method as having no managed body. The COM side calls it by DispId
        /// 1, passing the text as a BSTR and the category as an int-valued ImExOutputCategory: 0
        /// for outImExOutput, 1 for outImExError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ImExOutputLine([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [In, ComAliasName("Interop.DVImExSrv.ImExOutputCategory")] ImExOutputCategory cat);
    }

    /// <summary>
    /// Has the same parameters as ImExOutputLine, so a handler attached to the event receives each
    /// line and category as the COM object sent them. ComVisible(false) keeps this delegate out of
    /// any COM export.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IImExServerEvents_ImExOutputLineEventHandler([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [In, ComAliasName("Interop.DVImExSrv.ImExOutputCategory")] ImExOutputCategory cat);

    /// <summary>
    /// ComEventInterface ties the managed event to _IImExServerEvents. It names
    /// _IImExServerEvents_EventProvider as the type that adding and removing handlers go through to
    /// connect delegates to the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IImExServerEvents), typeof(_IImExServerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IImExServerEvents_Event {
        event _IImExServerEvents_ImExOutputLineEventHandler ImExOutputLine;
    }

    /// <summary>
    /// CoClass lets C# code write `new ImExServer()`, which creates an ImExServerClass and returns
    /// it through this interface. Callers thus get both the IImExServer methods and the
    /// ImExOutputLine event from one reference.
    /// </summary>
    [CoClass(typeof(ImExServerClass))]
    [Guid("0324DCB7-51E6-4190-859F-FCC571033930")]
    [ComImport]
    public interface ImExServer : IImExServer, _IImExServerEvents_Event {
    }

    /// <summary>
    /// Same members and implicit values (0 and 1) as ImExOutputCategory, so a value can be cast
    /// between the two enums without change.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0001 {
        outImExOutput,
        outImExError,
    }

    /// <summary>
    /// Matches imexXSLT member for member; _imexXSLTLastElement has value 3, one past xsltECUC.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0002 {
        xsltDCF,
        xsltAUTOSAR,
        xsltECUC,
        _imexXSLTLastElement,
    }

    /// <summary>
    /// Matches imexFileContent, values 0 through 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0003 {
        iefcNone,
        iefcDvWsp,
        iefcARSystemTempl,
        iefcARECUConfiguration,
        iefcARECUExtract,
        iefcGenAttrDefinition,
        iefcDvDCF,
        iefcMultiEcuConfig,
        iefcARSystemDescription,
        iefcMultiConfig,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0004 {
        iefsNone,
        iefsExternal,
    }

    /// <summary>
    /// Matches ImportAction, from actNone at 0 to actAddToExisting at 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0005 {
        actNone,
        actSkip,
        actOverwriteExisting,
        actRename,
        actCreate,
        actAddToExisting,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0006 {
        siNone,
        siUpdateDiagnosticConfiguration,
        siOverwriteImportActionPreset,
        siCrossImport,
    }

    /// <summary>
    /// Matches imexSchemaVersion. Every value here is implicit, so the position of each member
    /// fixes the integer exchanged with the COM object.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0007 {
        exchNone,
        exchSchema10,
        exchSchema11,
        exchSchema12,
        exchSchema13,
        exchSchema14,
        autosar20_removed,
        autosar21,
        autosar214,
        autosar30,
        autosar301,
        autosarDAG3011,
        autosar302,
        autosar306,
        autosar312,
        autosar314,
        autosarDAG314,
        autosar314DAI3,
        autosar314DAI4,
        autosar321,
        autosar322,
        autosarDAG40FrTp,
        _imexSchemaVersionLastSupportedSchemaVersion,
        autosar40,
        autosar402,
        autosar403,
        autosar41,
        autosar411,
        autosar412,
        autosar413,
        autosar421,
    }

    /// <summary>
    /// Matches ImExShortNameLength, whose values are the explicit lengths 32 and 128 rather than
    /// positions.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0008 {
        snLength32 = 32,
        snLength128 = 128,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0009 {
        lgAll,
        lgTrace,
        lgDebug,
        lgInfo,
        lgWarn,
        lgError,
        lgFatal,
        lgOff,
        _lgLevelCount,
        lgAlways,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0010 {
        sdAskUser,
        sdToFile,
        sdFromFile,
    }

    /// <summary>
    /// Matches ImExImportModePresetType: impKeep follows impOverride and is therefore 1, while
    /// impNone is set apart at -1.
    /// </summary>
    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0011 {
        impOverride = 0,
        impKeep,
        impNone = -1,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0012 {
        SyncAliveTimeout_Never,
        SyncAliveTimeout_Smaller,
        SyncAliveTimeout_Always,
    }

    public enum __MIDL___MIDL_itf_ImExSrv_0001_0064_0013 {
        sitAll,
        sitCommunicationOnly,
        sitCommunicationAndReferencingElements,
    }

    /// <summary>
    /// Returned by GetFileContent and GetFileContentInstances and passed to ImportFilesAs; iefcNone
    /// is 0 and iefcMultiConfig is 9.
    /// </summary>
    public enum imexFileContent {
        iefcNone,
        iefcDvWsp,
        iefcARSystemTempl,
        iefcARECUConfiguration,
        iefcARECUExtract,
        iefcGenAttrDefinition,
        iefcDvDCF,
        iefcMultiEcuConfig,
        iefcARSystemDescription,
        iefcMultiConfig,
    }

    /// <summary>
    /// Passed to SetFileSemantics together with the path of the file it applies to.
    /// </summary>
    public enum imexFileSemantics {
        iefsNone,
        iefsExternal,
    }

    /// <summary>
    /// Returned by GetUsedSchemaVersion and passed to GetARVersionName. Values run by position:
    /// exchNone is 0, autosarDAG40FrTp is 21, _imexSchemaVersionLastSupportedSchemaVersion is 22,
    /// autosar40 is 23, and autosar421 is 30. Inserting or reordering a member would shift every
    /// later value, so results from the COM object would be misread.
    /// </summary>
    public enum imexSchemaVersion {
        exchNone,
        exchSchema10,
        exchSchema11,
        exchSchema12,
        exchSchema13,
        exchSchema14,
        autosar20_removed,
        autosar21,
        autosar214,
        autosar30,
        autosar301,
        autosarDAG3011,
        autosar302,
        autosar306,
        autosar312,
        autosar314,
        autosarDAG314,
        autosar314DAI3,
        autosar314DAI4,
        autosar321,
        autosar322,
        autosarDAG40FrTp,
        _imexSchemaVersionLastSupportedSchemaVersion,
        autosar40,
        autosar402,
        autosar403,
        autosar41,
        autosar411,
        autosar412,
        autosar413,
        autosar421,
    }

    public enum imexSpecialImport {
        siNone,
        siUpdateDiagnosticConfiguration,
        siOverwriteImportActionPreset,
        siCrossImport,
    }

    /// <summary>
    /// Passed to SyncXML as syncDir. sdAskUser is 0, so a default-initialized field or variable of
    /// this type holds sdAskUser.
    /// </summary>
    public enum imexSyncDirection {
        sdAskUser,
        sdToFile,
        sdFromFile,
    }

    public enum imexXSLT {
        xsltDCF,
        xsltAUTOSAR,
        xsltECUC,
        _imexXSLTLastElement,
    }

    /// <summary>
    /// Category attached to each line raised through ImExOutputLine.
    /// </summary>
    public enum ImExOutputCategory {
        outImExOutput,
        outImExError,
    }

    /// <summary>
    /// Each value is the number itself, so (int)ImExShortNameLength.snLength128 is 128. A cast from
    /// any other integer, such as 64, yields an unnamed value.
    /// </summary>
    public enum ImExShortNameLength {
        snLength32 = 32,
        snLength128 = 128,
    }

    public enum ImportAction {
        actNone,
        actSkip,
        actOverwriteExisting,
        actRename,
        actCreate,
        actAddToExisting,
    }

    /// <summary>
    /// A default-initialized variable holds 0, which is impOverride, not impNone. Code that needs
    /// impNone must assign it explicitly.
    /// </summary>
    public enum ImExImportModePresetType {
        impOverride = 0,
        impKeep,
        impNone = -1,
    }

    public enum SyncAliveTimeout {
        SyncAliveTimeout_Never,
        SyncAliveTimeout_Smaller,
        SyncAliveTimeout_Always,
    }

    public enum SelectiveImportType {
        sitAll,
        sitCommunicationOnly,
        sitCommunicationAndReferencingElements,
    }

    /// <summary>
    /// Values run by position: lgAll is 0, lgOff is 7, _lgLevelCount is 8 and lgAlways is 9.
    /// </summary>
    public enum VLogLevel {
        lgAll,
        lgTrace,
        lgDebug,
        lgInfo,
        lgWarn,
        lgError,
        lgFatal,
        lgOff,
        _lgLevelCount,
        lgAlways,
    }

    /// <summary>
    /// ComImport with this Guid makes `new ImExServerClass()` create the COM object registered
    /// under that CLSID. ClassInterfaceType.None produces no class interface, so members are
    /// reached through the implemented interfaces. ComSourceInterfaces lists source interface
    /// names, each ended by a null and the list by a second null, which is why its string ends in
    /// two \0 characters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("319FF492-E334-4AF5-8ABD-9BA5B060754F")]
    [ComSourceInterfaces("Interop.DVImExSrv._IImExServerEvents\0\0")]
    [ComImport]
    public class ImExServerClass : IImExServer, ImExServer, _IImExServerEvents_Event {
        /// <summary>
        /// Adding or removing a handler on this extern event is routed through the event provider
        /// named on _IImExServerEvents_Event, not through managed storage.
        /// </summary>
        public virtual extern event _IImExServerEvents_ImExOutputLineEventHandler ImExOutputLine;

        /// <summary>
        /// Each extern member here has no managed body; the runtime forwards the call to the COM
        /// object, and a failing HRESULT surfaces as an exception. The DispId is the dispatch
        /// identifier used by late-bound callers. pIVelroNoObjSrv is marshalled as an IDispatch
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Init([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIVelroNoObjSrv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ImportXML([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [In] bool bMatchExistItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ExportXML([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIContxtObj, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCreatedItemList();

        /// <summary>
        /// Accepts an IECUCChecksums, the type CreateEmptyECUCFileChecksums and
        /// GetECUCFileChecksums return, so checksums from either can be passed straight back in.
        /// syncDir crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IECUConfigState SyncXML([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [In] bool bMatchExistItems, [In, ComAliasName("Interop.DVImExSrv.imexSyncDirection")] imexSyncDirection syncDir, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pICtxtObj, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IECUCChecksums pECUCChecksums);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetGenServiceAPI([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIGenServiceAPI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool IsValidFile([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: ComAliasName("Interop.DVImExSrv.imexSchemaVersion")]
        public virtual extern imexSchemaVersion GetUsedSchemaVersion([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        /// <summary>
        /// These parameters carry no [In]. bstrNamespace is passed by reference as a BSTR, so the
        /// caller's string is sent in and replaced by whatever the COM object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetUsedSchemaVersionString([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrNamespace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: ComAliasName("Interop.DVImExSrv.imexFileContent")]
        public virtual extern imexFileContent GetFileContent([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void ImportFilesAs([In, ComAliasName("Interop.DVImExSrv.imexFileContent")] imexFileContent fileContent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetImportContextItem([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIContxtObj);

        /// <summary>
        /// The result is marshalled as a VARIANT and surfaces as object, so callers must check its
        /// runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCompatibleSchemaVersionsForBSWMD([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBSWMDFile);

        /// <summary>
        /// Takes and returns documents as IDispatch pointers, while xslt travels as its integer
        /// value from imexXSLT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object TransformDocument([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSourceDocument, [In, ComAliasName("Interop.DVImExSrv.imexXSLT")] imexXSLT xslt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern bool IsECUCInSync([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIBstrFileSet, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIECUProject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetMSAPI([In] bool bCreateIfNotExisting);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern bool HasECUCFileChecksumChanged([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pECUProject, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrECUCFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IECUCChecksums GetECUCFileChecksums([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIECUProject, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrECUCFile);

        /// <summary>
        /// pECUInstances is an out VARIANT surfaced as object, filled by the COM object alongside
        /// the returned imexFileContent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: ComAliasName("Interop.DVImExSrv.imexFileContent")]
        public virtual extern imexFileContent GetFileContentInstances([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pECUInstances);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IECUCChecksums CreateEmptyECUCFileChecksums();

        /// <summary>
        /// The second parameter shares its type's name; its value is the length itself, 32 or 128.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetARVersionName([In, ComAliasName("Interop.DVImExSrv.imexSchemaVersion")] imexSchemaVersion version, [In, ComAliasName("Interop.DVImExSrv.ImExShortNameLength")] ImExShortNameLength ImExShortNameLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetReferencesOfDeletedItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFileContent GetFileContentData([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern bool IsAr4File([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile);

        /// <summary>
        /// boType and boTypeCtxt cross as plain 32-bit integers, with no enum declared for them
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void SetStandardPackage([In] int boType, [In] int boTypeCtxt, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIPackage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void TestSuite_UninitializeImEx4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void SetFileSemantics([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFile, [In, ComAliasName("Interop.DVImExSrv.imexFileSemantics")] imexFileSemantics fileSemantics);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool HasSystemElement([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string arFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int CountElements([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string arFile, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string elementName);
    }
}
