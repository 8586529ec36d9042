/*
 * Defines named integer code sets for byte encodings, length kinds, conversion and parameter
 * directions, access rights, computation methods, service kinds, byte order, message types and
 * transformer settings. None has behavior: each is a plain value type with the default int
 * underlying type. Every member has an explicit value, and each set runs from 0 upward with no
 * gaps, so the numbers stay fixed even if members are reordered. Casting an int outside a set's
 * range does not fail; it yields an unnamed value of that enum type.
 */
namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// Codes run 0 to 15, and btenc_UTF16 is 15, after btenc_None, btenc_Void and btenc_Boolean, so
    /// range checks must not treat the text encodings as one contiguous block.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0085
    {
        btenc_OnesComplement = 0,
        btenc_TwosComplement = 1,
        btenc_BCDPacked = 2,
        btenc_BCDUnpacked = 3,
        btenc_DSPFractional = 4,
        btenc_SignMagnitude = 5,
        btenc_IEEE754 = 6,
        btenc_ISO88591 = 7,
        btenc_ISO88592 = 8,
        btenc_WIN1252 = 9,
        btenc_UTF8 = 10,
        btenc_UCS2 = 11,
        btenc_None = 12,
        btenc_Void = 13,
        btenc_Boolean = 14,
        btenc_UTF16 = 15
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0086
    {
        btc_FixedLength = 0,
        btc_VariableLength = 1
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0087
    {
        csd_PhysToInternal = 0,
        csd_InternalToPhys = 1
    }

    /// <summary>
    /// pd_Out is 0, so an uninitialized field or default(T) of this type reads as Out, not In.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0088
    {
        pd_Out = 0,
        pd_In = 1,
        pd_InOut = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0089
    {
        dar_Read = 0,
        dar_Write = 1
    }

    /// <summary>
    /// The zero value, and so the default, is cmc_Identical; for example, a freshly allocated array
    /// of this type holds cmc_Identical in every slot.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0092
    {
        cmc_Identical = 0,
        cmc_Linear = 1,
        cmc_ScaleLinear = 2,
        cmc_Texttable = 3,
        cmc_ScaleLinearTexttable = 4,
        cmc_BitfieldTexttable = 5
    }

    /// <summary>
    /// sk_None is 0 and sk_WatchDogManager is 15; any added kind needs a new explicit number so
    /// existing codes keep their meaning.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0097
    {
        sk_None = 0,
        sk_AnyStandardized = 1,
        sk_BasicSoftwareModeManager = 2,
        sk_ComManager = 3,
        sk_CryptoServiceManager = 4,
        sk_DevelopmentErrorTracer = 5,
        sk_DiagnosticCommunicationManager = 6,
        sk_DiagnosticEventManager = 7,
        sk_DiagnosticLogAndTrace = 8,
        sk_EcuManager = 9,
        sk_FunctionInhibitionManager = 10,
        sk_NonVolatileRamManager = 11,
        sk_OperatingSystem = 12,
        sk_SyncBaseTimeManager = 13,
        sk_VendorSpecific = 14,
        sk_WatchDogManager = 15
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0098
    {
        ip_none = 0,
        ip_const = 1,
        ip_fixed = 2,
        ip_mpoint = 3,
        ip_queued = 4,
        ip_standard = 5
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0099
    {
        rbsc_API = 0,
        rbsc_NvRamManager = 1
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0100
    {
        bp_PortPrototype = 0,
        bo_PortInterface = 1
    }

    /// <summary>
    /// dasp_None at 0 is the default, so an unset field of this type reads as None.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0104
    {
        dasp_None = 0,
        dasp_Linear = 1,
        dasp_Square = 2,
        dasp_Rectangular = 3,
        dasp_FullyFlexible = 4
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0105
    {
        dash_None = 0,
        dash_AllIndicesSameArraySize = 1,
        dash_AllIndicesDifferentArraySize = 2,
        dash_InheritedFromArrayElementTypeSize = 3
    }

    /// <summary>
    /// Only three codes, 0 to 2, are named; an integer of 3 or more casts to an unnamed value
    /// rather than raising an error.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0106
    {
        e2etpb_None = 0,
        e2etpb_PRE_R4_2 = 1,
        e2etpb_R4_2 = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0117
    {
        sh_NotSpecified = 0,
        sh_Active = 1,
        sh_Inactive = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0118
    {
        tc_Serializer = 0,
        tc_Safety = 1,
        tc_Security = 2,
        tc_Custom = 3
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0119
    {
        bo_First = 0,
        bo_Last = 1,
        bo_Opaque = 2
    }

    /// <summary>
    /// didm_NotSpecified is 0, so an unset value reads as not specified rather than one of the
    /// bit-width choices.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0120
    {
        didm_NotSpecified = 0,
        didm_All16Bit = 1,
        didm_Aftermating8Bit = 2,
        didm_Lower8Bit = 3,
        didm_Lower12Bit = 4
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0121
    {
        ter_NotSpecified = 0,
        ter_Autonomous = 1,
        ter_ApplicationOnly = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0122
    {
        simt_NotSpecified = 0,
        simt_Error = 1,
        simt_Notification = 2,
        simt_Request = 3,
        simt_RequestNoReturn = 4,
        simt_Response = 5
    }

    /// <summary>
    /// lit_Infinite is 2; closed and open are 0 and 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0123
    {
        lit_Closed = 0,
        lit_Open = 1,
        lit_Infinite = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0124
    {
        tdt_User = 0,
        tdt_E2E = 1,
        tdt_SomeIp = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0126
    {
        spt_User = 0,
        spt_E2E = 1,
        spt_SomeIP = 2
    }

    /// <summary>
    /// Two codes: 0 means no transformer error handling, 1 means it is handled. The default, 0, is
    /// the no-handling case.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0004_0044_0127
    {
        dteh_NoTransformerErrorHandling = 0,
        dteh_TransformerErrorHandling = 1
    }
}
