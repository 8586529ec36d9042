/*
 * Declares managed views of COM dual interfaces for a model service's check-info API, so .NET code
 * can call a COM object's members through its vtable or by DispId through IDispatch.
 * IMSCheckInfoAPI is the entry point: its queries return IMSItemSet collections, it exposes an
 * IMSCheckInfoConfigurator, and ReportConsistencyMsg takes parameters that mirror the Type,
 * Severity, Message, Description and Help properties of IMSCheckInfo. None of these types has
 * managed code, so every member is a call into the COM object. No member uses PreserveSig, so a
 * failing HRESULT surfaces as an exception.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order matters in these ComImport interfaces because the runtime maps declaration
    /// order onto vtable slots. Inserting or reordering members shifts every later slot, even
    /// though the DispIds stay the same.
    /// </summary>
    [GuidAttribute("86F0F42D-6893-47A4-9788-1FE7CDCE3A48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSBOItemSet : IEnumerable
    {
        [DispId(1)]
        int Count { get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the set
        /// directly. The returned interface pointer is wrapped as IBOItem.
        /// </summary>
        [DispId(0)]
        IBOItem this[[In] int lIndex] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the COM object's
        /// IEnumVARIANT into a .NET IEnumerator, which lets foreach walk the set, and the new
        /// modifier replaces IEnumerable.GetEnumerator with this marshaled call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(41)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pItem);
        [DispId(42)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pItem);
        /// <summary>
        /// The bool return is marshaled as VARIANT_BOOL, the default for COM interface members.
        /// </summary>
        [DispId(43)]
        bool IsItemInSet([In, MarshalAs(UnmanagedType.Interface)] IBOItem pItem);
    }

    [GuidAttribute("1D9C7B7E-5F70-4B2A-ABDB-292B782088BB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMSCalibrationElementPrototypeInstance : IMSIdentifiable
    {
        [DispId(10)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string SUID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        IBOItem ContextItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike Key, SUID and ContextItem, this property and the two below it have setters, and
        /// each new value is passed as an interface pointer.
        /// </summary>
        [DispId(60)]
        IBOItem RefItem { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(61)]
        IPortPrototype PortPrototype { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(62)]
        ICalibrationElementPrototype CalibrationElementPrototype { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [GuidAttribute("279418A9-1644-42D7-9F1A-40E74A69755F"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSCheckInfo : IMSItem
    {
        /// <summary>
        /// The ids run from 10 to 19, written in mixed decimal and hex: 0xe is 14, 0x10 is 16, and
        /// 0x11 to 0x13 are 17 to 19.
        /// </summary>
        [DispId(10)]
        int ID { get; }
        [DispId(11)]
        DVMSCheckInfoCategory Category { [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoCategory")] get; }
        [DispId(12)]
        DVMSCheckInfoType Type { [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoType")] get; }
        [DispId(13)]
        DVMSCheckInfoSeverity Severity { [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoSeverity")] get; }
        [DispId(0xe)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(15)]
        string Message { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RefItem returns a display item here, while
        /// IMSCalibrationElementPrototypeInstance.RefItem returns an IBOItem, so the same name
        /// yields different types.
        /// </summary>
        [DispId(0x11)]
        IMSCheckInfoDisplayItem RefItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        IMSItem InfoItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        string SUID { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [GuidAttribute("16EAF457-6B7B-4EF6-A44C-1B040EA28F3B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMSCheckInfoAPI
    {
        [DispId(0x29)]
        void ClearInfo();
        /// <summary>
        /// Items typed as object are marshaled as IDispatch, so the argument must expose IDispatch.
        /// </summary>
        [DispId(0x2a)]
        void ClearInfoByItem([In, MarshalAs(UnmanagedType.IDispatch)] object pItem);
        [DispId(0x2b)][return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetCheckInfo();
        [DispId(0x2c)][return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetCheckInfoByID([In] int lID);
        [DispId(0x2d)][return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetCheckInfoByRefItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
        /// <summary>
        /// bTraceLinks crosses the boundary as VARIANT_BOOL.
        /// </summary>
        [DispId(0x2e)][return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetCheckInfoByInfoItem([In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In] bool bTraceLinks);
        [DispId(0x2f)][return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetCheckInfoByType([In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        /// <summary>
        /// IndexerName publishes this two-argument indexer as CheckInfoStatus, the name COM callers
        /// see. From C# it is read as api[pItem, pIBOItem] and returns a DVMSCheckInfoType.
        /// </summary>
        [IndexerName("CheckInfoStatus"), DispId(0x31)]
        DVMSCheckInfoType this[[In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem] { [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoType")] get; }
        [DispId(50)]
        IMSCheckInfoConfigurator Configurator { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes eight arguments in a fixed order: message id, type, severity, reference item,
        /// context item, and then message, description and help as BSTRs. Swapping the three
        /// strings still compiles but sends each text to the wrong parameter.
        /// </summary>
        [DispId(0x33)]
        void ReportConsistencyMsg([In] int lMsgID, [In, ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoType")] DVMSCheckInfoType Type, [In, ComAliasName("Interop.DVModelServiceAPILib.DVMSCheckInfoSeverity")] DVMSCheckInfoSeverity Severity, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pRefItem, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pContextItem, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In, MarshalAs(UnmanagedType.BStr)] string bstrDescription, [In, MarshalAs(UnmanagedType.BStr)] string bstrHelp);
        [DispId(0x34)]
        bool ExternalMsgReported { get; [param: In] set; }
    }

    [GuidAttribute("23A100FD-14CD-4FF5-9CC1-8E8E730BF98C"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSCheckInfoConfigurator
    {
        /// <summary>
        /// The three flags use DispIds 20, 0x15 and 0x16, which are 20 to 22. Each is readable and
        /// writable and crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(20)]
        bool IsCompactedValidationCheckInfo { get; [param: In] set; }
        [DispId(0x15)]
        bool IsCompactedStructuralCheckInfo { get; [param: In] set; }
        [DispId(0x16)]
        bool IsDisplayedLastCheckInfo { get; [param: In] set; }
    }

    [GuidAttribute("65C3C3B2-01CF-4D9B-8A11-B4FE52C89526"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSCheckInfoDisplayItem : IMSCheckInfoItem
    {
        /// <summary>
        /// GUID and Type reuse DispIds 40 and 0x2a from IMSCheckInfoItem, so a late-bound call by
        /// id reaches the same-named member on either interface.
        /// </summary>
        [DispId(0x28)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2a)]
        BOType Type { [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")] get; }
        [DispId(60)]
        string DisplayString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3d)]
        IMSCheckInfoItem DisplayedInfoItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [GuidAttribute("8E5C9C8C-3F15-4B02-A6EC-A2785B37A3AF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMSCheckInfoItem : IMSItem
    {
        [DispId(40)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x2a)]
        BOType Type { [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")] get; }
    }

    [GuidAttribute("79088F31-0EB9-40FB-A939-AF0491CDC334"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSCheckMSItemInfoItem : IMSItem
    {
        [DispId(40)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x29)]
        IBOItem ContextItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IMSCheckInfoDisplayItem ContextItemDisplayItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This indexer is published as IsIdentical for COM. In C# it is read as item[other],
        /// taking another IMSCheckMSItemInfoItem and returning a bool.
        /// </summary>
        [IndexerName("IsIdentical"), DispId(0x2b)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] IMSCheckMSItemInfoItem pItem] { get; }
        [DispId(0x2c)]
        IMSIdentifiable Identifiable { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
