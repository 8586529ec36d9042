/*
 * Defines only int-backed enumerations. Every member has an explicit value, so a member's number
 * does not depend on where it sits in the list. There are no methods, no shared state and no
 * required call order. Several enumerations end with an underscore-prefixed member whose value is
 * one past the highest other value. Some give their none-like member -1, which makes 0, the
 * default of an uninitialized field, a regular member. One enumeration uses distinct powers of two
 * that can be combined bitwise.
 */
namespace Interop.DVModelServiceAPILib
{
    public enum DVBlueprintSpec : int
    {
        bp_PortPrototype = 0,
        bo_PortInterface = 1
    }

    public enum DVByteOrder : int
    {
        bo_First = 0,
        bo_Last = 1,
        bo_Opaque = 2
    }

    public enum DVCEPLimitType : int
    {
        cltNone = 0,
        cltPhysical = 1,
        cltInternal = 2
    }

    public enum DVCalibParamScope : int
    {
        cpsShared = 0,
        cpsPerInstance = 1
    }

    /// <summary>
    /// caNotSpecified is 3, not 0, so a field of this type that is never assigned reads as
    /// caReadOnly rather than as not specified.
    /// </summary>
    public enum DVCalibrationAccess : int
    {
        caReadOnly = 0,
        caNotAccessible = 1,
        caReadWrite = 2,
        caNotSpecified = 3
    }

    public enum DVCalibrationSupport : int
    {
        cs_None = 0,
        cs_SinglePointered = 1,
        cs_DoublePointered = 2,
        cs_Initialized_RAM = 3
    }

    /// <summary>
    /// _ChannelIdentfierCount is 3 because it also counts identifierNONE at 0; it equals the number
    /// of members before it, not the number of FlexRay channels (2).
    /// </summary>
    public enum DVChannelIdentifier : int
    {
        identifierNONE = 0,
        identifierFlexRayChannel_A = 1,
        identifierFlexRayChannel_B = 2,
        _ChannelIdentfierCount = 3
    }

    public enum DVCheckedARVersion : int
    {
        carv_ARNone = 0,
        carv_AR3 = 1,
        carv_AR4 = 2
    }

    /// <summary>
    /// _cltCount is 4, one past cltEthernet at 3, so a loop from 0 while below _cltCount visits
    /// each of the four cluster kinds once.
    /// </summary>
    public enum DVClusterType : int
    {
        cltCAN = 0,
        cltLIN = 1,
        cltFlexRay = 2,
        cltEthernet = 3,
        _cltCount = 4
    }

    public enum DVCompuMethodCategory : int
    {
        cmc_Identical = 0,
        cmc_Linear = 1,
        cmc_ScaleLinear = 2,
        cmc_Texttable = 3,
        cmc_ScaleLinearTexttable = 4,
        cmc_BitfieldTexttable = 5
    }

    public enum DVCompuScaleDirection : int
    {
        csd_PhysToInternal = 0,
        csd_InternalToPhys = 1
    }

    /// <summary>
    /// ctNone is -1, so a field left at its default value 0 reads as ctActive, not as ctNone; code
    /// that needs "no condition" must assign ctNone explicitly.
    /// </summary>
    public enum DVConditionType : int
    {
        ctNone = -1,
        ctActive = 0,
        ctStart = 1,
        ctStop = 2,
        ctSend = 3
    }

    /// <summary>
    /// _cc_VelroNo_SAR_obsolete still holds value 1, so cc_VelroNo_DEV stays at 2. cc_Unknown is
    /// -1, so the default value 0 is cc_Independent.
    /// </summary>
    public enum DVConsistencyContext : int
    {
        cc_Unknown = -1,
        cc_Independent = 0,
        _cc_VelroNo_SAR_obsolete = 1,
        cc_VelroNo_DEV = 2,
        cc_RTE_Config = 3,
        cc_CodeGenerator = 4
    }

    public enum DVConstGenerate : int
    {
        cgNone = 0,
        cgConst = 1,
        cgDefine = 2
    }

    public enum DVControlType : int
    {
        ctSYSTEM = 0,
        ctUSER = 1,
        _ctCount = 2
    }

    /// <summary>
    /// _controllerCount is 1 because controllerFlexRay at 0 is the only real member.
    /// </summary>
    public enum DVControllerType : int
    {
        controllerFlexRay = 0,
        _controllerCount = 1
    }

    public enum DVCyclicTriggerImplementation : int
    {
        ctiNone = 0,
        ctiAuto = 1
    }

    public enum DVDEPLimitType : int
    {
        dltNone = 0,
        dltPhysical = 1,
        dltInternal = 2
    }

    public enum DVDataAccessRole : int
    {
        dar_Read = 0,
        dar_Write = 1
    }

    public enum DVDataIdMode : int
    {
        didm_NotSpecified = 0,
        didm_All16Bit = 1,
        didm_Aftermating8Bit = 2,
        didm_Lower8Bit = 3,
        didm_Lower12Bit = 4
    }

    public enum DVDataTransformationErrorHandling : int
    {
        dteh_NoTransformerErrorHandling = 0,
        dteh_TransformerErrorHandling = 1
    }

    public enum DVDataTriggerMode : int
    {
        dtmNotTriggered = 0,
        dtmScheduled = 1
    }

    /// <summary>
    /// Value 3 remains taken by _dtChar_obsolete, so dtString stays at 4 and every later member
    /// keeps its number. Changing any explicit value here changes the meaning of every int already
    /// stored with the old number.
    /// </summary>
    public enum DVDataTypePrimitive : int
    {
        dtInteger = 0,
        dtReal = 1,
        dtBoolean = 2,
        _dtChar_obsolete = 3,
        dtString = 4,
        dtOpaque = 5,
        dtRecord = 6,
        dtArray = 7,
        dtEnumeration = 8,
        dtBoolean4 = 9,
        dtString4 = 10,
        dtNumApp4 = 11,
        dtNumImpl4 = 12,
        dtArrApp4 = 13,
        dtArrImpl4 = 14,
        dtRecApp4 = 15,
        dtRecImpl4 = 16,
        dtTypeReference4 = 17,
        dtDataReference4 = 18,
        dtUnion = 19,
        dtComAxisApp = 20,
        dtCharacteristicTable = 21,
        dtCurveApp = 22,
        dtMapApp = 23,
        dtCuboidApp = 24
    }

    public enum DVDynArraySizeHandling : int
    {
        dash_None = 0,
        dash_AllIndicesSameArraySize = 1,
        dash_AllIndicesDifferentArraySize = 2,
        dash_InheritedFromArrayElementTypeSize = 3
    }

    public enum DVDynArraySizeProfile : int
    {
        dasp_None = 0,
        dasp_Linear = 1,
        dasp_Square = 2,
        dasp_Rectangular = 3,
        dasp_FullyFlexible = 4
    }

    /// <summary>
    /// The profile numbers in the names do not match the values after 3. For example, e2eProfile04
    /// is 10, because 4 and 5 are e2eProfileXOR and e2eProfileXOR2, so casting a profile number
    /// straight to this type gives the wrong member.
    /// </summary>
    public enum DVE2ECategory : int
    {
        e2eNone = 0,
        e2eProfile01 = 1,
        e2eProfile02 = 2,
        e2eProfile03 = 3,
        e2eProfileXOR = 4,
        e2eProfileXOR2 = 5,
        e2eGeneric = 6,
        e2eProfile_DAI_SAEJ = 7,
        e2eProfile_DAI_BR222_ID = 8,
        e2eProfile_DAI_BR222_noID = 9,
        e2eProfile04 = 10,
        e2eProfile05 = 11,
        e2eProfile06 = 12
    }

    public enum DVE2ETransformerProfileBehavior : int
    {
        e2etpb_None = 0,
        e2etpb_PRE_R4_2 = 1,
        e2etpb_R4_2 = 2
    }

    public enum DVExclusiveAreaAccessMode : int
    {
        reaaNone = 0,
        reaaRunsIn = 1,
        reaaCanEnter = 2
    }

    public enum DVExclusiveAreaImplementation : int
    {
        eaImplIRBlock = 0,
        eaImplOSResource = 1,
        eaImplNonPreemptive = 2,
        eaImplCoopPlacement = 3
    }

    /// <summary>
    /// fcNone is -1, which makes default 0 fcSource. _fcCount is 5, covering fcSource through
    /// fcECUC (0 to 4) but not fcNone.
    /// </summary>
    public enum DVFileCategory : int
    {
        fcNone = -1,
        fcSource = 0,
        fcTargetGenerated = 1,
        fcTargetAttached = 2,
        fcCustom = 3,
        fcECUC = 4,
        _fcCount = 5
    }

    /// <summary>
    /// _ftCount is 20, covering ftGeneric 0 through ftXML 19. An array sized by _ftCount and
    /// indexed by value has no slot for ftNone at -1, and indexing it with ftNone goes out of
    /// range.
    /// </summary>
    public enum DVFileType : int
    {
        ftNone = -1,
        ftGeneric = 0,
        ftC = 1,
        ftH = 2,
        ftAssembler = 3,
        ftOIL = 4,
        ftDBC = 5,
        ftOIC = 6,
        ftSModel = 7,
        ftMATDataFile = 8,
        ftMFile = 9,
        ftPFile = 10,
        ftCDD = 11,
        ftBinary = 12,
        ftObject = 13,
        ftLibrary = 14,
        ftEXE = 15,
        ftDLL = 16,
        ftMAP = 17,
        ftDD = 18,
        ftXML = 19,
        _ftCount = 20
    }

    /// <summary>
    /// fuNone is -1, so an unassigned field reads as fuAll at 0. _fuCount is 2, counting fuAll and
    /// fuSkip only.
    /// </summary>
    public enum DVFileUsage : int
    {
        fuNone = -1,
        fuAll = 0,
        fuSkip = 1,
        _fuCount = 2
    }

    /// <summary>
    /// Each name pairs value v with the number 2 to the power v. For example, flexRayRepetition8 is
    /// 3 and flexRayRepetition64 is 6. _flexRayRepetition is 7, one past the last of them.
    /// </summary>
    public enum DVFlexRayRepetition : int
    {
        flexRayRepetition1 = 0,
        flexRayRepetition2 = 1,
        flexRayRepetition4 = 2,
        flexRayRepetition8 = 3,
        flexRayRepetition16 = 4,
        flexRayRepetition32 = 5,
        flexRayRepetition64 = 6,
        _flexRayRepetition = 7
    }

    public enum DVFrameType : int
    {
        frameCAN = 0,
        frameFlexRay = 1,
        frameLINUnconditional = 2,
        frameLINSporadic = 3,
        frameLINEventTriggered = 4,
        frameEthernet = 5,
        _frameCount = 6
    }

    public enum DVGeneratorState : int
    {
        gs_Undefined = 0,
        gs_Inconsistent = 1,
        gs_SavedDataOnly = 2,
        gs_OK = 3
    }

    public enum DVHandleInvalid : int
    {
        hi_Keep = 0,
        hi_Replace = 1,
        hi_NotHandled = 2
    }

    public enum DVImplPolicy : int
    {
        ip_none = 0,
        ip_const = 1,
        ip_fixed = 2,
        ip_mpoint = 3,
        ip_queued = 4,
        ip_standard = 5
    }

    public enum DVImplementationCodeType : int
    {
        ct_SourceCode = 0,
        ct_ObjectCode = 1
    }

    public enum DVInterRunVarComApproachType : int
    {
        irvcDirect = 0,
        irvcBuffered = 1
    }

    /// <summary>
    /// irvaReadWrite is 3, which equals irvaRead | irvaWrite (1 | 2), so the read and write members
    /// have distinct bits.
    /// </summary>
    public enum DVInterRunnableVarAccessMode : int
    {
        irvaNone = 0,
        irvaRead = 1,
        irvaWrite = 2,
        irvaReadWrite = 3
    }

    /// <summary>
    /// Values start at 1, so default 0 matches no named member, not even LINNodeNone.
    /// _DVLINNodeTypeCount is 4, one past the highest value, not the number of named members, which
    /// is 3.
    /// </summary>
    public enum DVLINNodeType : int
    {
        LINNodeNone = 1,
        LINNodeMaster = 2,
        LINNodeSlave = 3,
        _DVLINNodeTypeCount = 4
    }

    public enum DVLimitIntervalType : int
    {
        lit_Closed = 0,
        lit_Open = 1,
        lit_Infinite = 2
    }

    /// <summary>
    /// comdirectionTXRX is 3, which equals comdirectionTX | comdirectionRX (1 | 2).
    /// comdirectionUNKNOWN is 0, the default.
    /// </summary>
    public enum DVMSAPISWCommunicationDirection : int
    {
        comdirectionUNKNOWN = 0,
        comdirectionTX = 1,
        comdirectionRX = 2,
        comdirectionTXRX = 3
    }

    /// <summary>
    /// comscopeINTERNAL_EXTERNAL is 3, which equals comscopeINTERNAL | comscopeEXTERNAL (1 | 2),
    /// the same layout as the communication direction enumeration above.
    /// </summary>
    public enum DVMSAPISWCommunicationInstanceScope : int
    {
        comscopeUNKNOWN = 0,
        comscopeINTERNAL = 1,
        comscopeEXTERNAL = 2,
        comscopeINTERNAL_EXTERNAL = 3
    }

    /// <summary>
    /// Values run 1 to 3, the same numbers DVMSCheckInfoSeverity uses for High, Normal and Low, so
    /// a numeric cast between the two keeps the level. Default 0 matches no member here.
    /// </summary>
    public enum DVMSAPISeverityLevelType : int
    {
        msHigh = 1,
        msNormal = 2,
        msLow = 3
    }

    /// <summary>
    /// msError, msWarning and msInfo are 0, 1 and 2, the same numbers as checkInfo_Error,
    /// checkInfo_Warning and checkInfo_Info in DVMSCheckInfoType.
    /// </summary>
    public enum DVMSAPISeverityType : int
    {
        msError = 0,
        msWarning = 1,
        msInfo = 2
    }

    /// <summary>
    /// Every nonzero member is a distinct power of two, so several results combine with |. For
    /// example, sdc_Incompatible_Unit | sdc_Incompatible_Offset is 4 | 32 = 36, and sdc_Compatible
    /// (0) means no bit is set. Bits 11 to 15, 25 and 26 have no member.
    /// sdc_SignalNotPartOfSignalGroup is int.MinValue, the sign bit, so any combination containing
    /// it is negative; test a bit with (value &amp; member) != 0, not &gt; 0.
    /// </summary>
    public enum DVMSAPISignalDataTypeCompatibility : int
    {
        sdc_Compatible = 0,
        sdc_Incompatible_Length = 1,
        sdc_Incompatible_ValueType = 2,
        sdc_Incompatible_Unit = 4,
        sdc_Incompatible_Scaling = 8,
        sdc_Incompatible_Factor = 16,
        sdc_Incompatible_Offset = 32,
        sdc_Incompatible_Minimum = 64,
        sdc_Incompatible_Maximum = 128,
        sdc_Incompatible_InvalidValue = 256,
        sdc_Incompatible_InitValue = 512,
        sdc_Incompatible_iSignalType = 1024,
        sdc_Inconsistent_Data_Spec = 65536,
        sdc_Missing_SignalDefineOfEnumElement = 131072,
        sdc_Incompatible_SignalDefineAndEnumElement = 262144,
        sdc_Incompatible_Min_Range_Boundary = 524288,
        sdc_Incompatible_Max_Range_Boundary = 1048576,
        sdc_Incompatible_Bit_Length_Min_Range_Boundary = 2097152,
        sdc_Incompatible_Bit_Length_Max_Range_Boundary = 4194304,
        sdc_Different_Encoding = 8388608,
        sdc_IncompatibleByteArrays = 16777216,
        sdc_Incompatible_NumberOfSignals = 134217728,
        sdc_Missing_MappingOfSignal = 268435456,
        sdc_Incompatible_Signals = 536870912,
        sdc_No_SignalToDataElementMappingConfig = 1073741824,
        sdc_SignalNotPartOfSignalGroup = int.MinValue
    }

    public enum DVMSCheckInfoCategory : int
    {
        checkInfoCat_Unknown = -1,
        checkInfoCat_CheckValidity = 0,
        checkInfoCat_CheckStructure = 1,
        checkInfoCat_CheckSemantic = 2,
        checkInfoCat_Synchronize = 3
    }

    /// <summary>
    /// checkInfoSeverity_None is -1 and the other values start at 1, so the default value 0 matches
    /// no member.
    /// </summary>
    public enum DVMSCheckInfoSeverity : int
    {
        checkInfoSeverity_None = -1,
        checkInfoSeverity_High = 1,
        checkInfoSeverity_Normal = 2,
        checkInfoSeverity_Low = 3
    }

    /// <summary>
    /// checkInfo_None is -1, so an unassigned field reads as checkInfo_Error at 0.
    /// </summary>
    public enum DVMSCheckInfoType : int
    {
        checkInfo_None = -1,
        checkInfo_Error = 0,
        checkInfo_Warning = 1,
        checkInfo_Info = 2
    }

    /// <summary>
    /// nsd_TXRX is 2, not nsd_TX | nsd_RX, because nsd_TX is 0. Unlike the communication direction
    /// enumeration, bitwise tests do not work on these values.
    /// </summary>
    public enum DVMSCommImportDirection : int
    {
        nsd_Unknown = -1,
        nsd_TX = 0,
        nsd_RX = 1,
        nsd_TXRX = 2
    }

    /// <summary>
    /// eci_Unknown is -1, so the default value 0 is eci_Cluster.
    /// </summary>
    public enum DVMSECUCommImportType : int
    {
        eci_Unknown = -1,
        eci_Cluster = 0,
        eci_NetworkNode = 1,
        eci_SignalType = 2,
        eci_Signal = 3,
        eci_SignalGroup = 4,
        eci_Message = 5,
        eci_MappedSignal = 6,
        eci_MappedSignalGroup = 7
    }

    public enum DVNVMReliability : int
    {
        nvmrLow = 0,
        nvmrMedium = 1,
        nvmrHigh = 2
    }

    public enum DVNVMWritingPriority : int
    {
        nvmwpLow = 0,
        nvmwpMedium = 1,
        nvmwpHigh = 2
    }

    public enum DVOperationTriggerMode : int
    {
        otmNotTriggered = 0,
        otmTriggered = 1
    }

    public enum DVPDUApplicationType : int
    {
        patNone = 0,
        patApplication = 1,
        patNM = 2,
        patDiag_State = 3,
        patDiag_Request = 4,
        patDiag_Response = 5,
        patTPL = 6,
        patOther = 7,
        patXCP_PreConfigured = 8,
        patXCP_RuntimeConfigured = 9,
        patService = 10,
        patBAP = 11
    }

    public enum DVPDUType : int
    {
        pduNone = 0,
        pduSignalIPDU = 1,
        pduDcmIPDU = 2,
        pduNmPDU = 3,
        pduDataNPPDU = 4,
        pduFlowControlNPDU = 5
    }

    public enum DVPortCompatibility : int
    {
        pc_Strict = 0,
        pc_Weak = 1
    }

    public enum DVPortInterfaceSpec : int
    {
        pis_Unknown = 0,
        pis_SenderReceiver = 1,
        pis_ClientServer = 2,
        pis_Calibration = 3,
        pis_Mode = 4,
        pis_NonVolatile = 5,
        pis_Trigger = 6
    }

    public enum DVPortPrototypeDirection : int
    {
        pd_Out = 0,
        pd_In = 1,
        pd_InOut = 2
    }

    public enum DVPortType : int
    {
        ptSenderReceiver = 0,
        ptClientServer = 1,
        ptCalibration = 2,
        ptTrigger = 3
    }

    public enum DVRTEOptimizationMode : int
    {
        rteomRAMConsumption = 0,
        rteomRuntime = 1
    }

    public enum DVRTETaskType : int
    {
        rtettAuto = 0,
        rtettBasic = 1,
        rtettExtended = 2
    }

    public enum DVRamBlockStatusControl : int
    {
        rbsc_API = 0,
        rbsc_NvRamManager = 1
    }

    public enum DVRunnableDataAccessMode : int
    {
        rdaNone = 0,
        rdaDirect = 1,
        rdaBuffered = 2,
        rdaPolling = 3,
        rdaWaiting = 4,
        rdaDirectByValue = 5
    }

    public enum DVRunnableOpCallReturnsMode : int
    {
        rorNone = 0,
        rorPolling = 1,
        rorWaiting = 2
    }

    public enum DVRunnableOperationAccessMode : int
    {
        roaNone = 0,
        roaDirect = 1,
        roaAsynchron = 2
    }

    public enum DVRunnableTxAcknowledgeMode : int
    {
        rtaNone = 0,
        rtaPolling = 1,
        rtaWaiting = 2
    }

    public enum DVServerArgumentImplPolicy : int
    {
        saipArgumentType = 0,
        saipArrayBaseType = 1,
        saipVoid = 2
    }

    public enum DVServiceKind : int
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

    public enum DVSessionHandling : int
    {
        sh_NotSpecified = 0,
        sh_Active = 1,
        sh_Inactive = 2
    }

    public enum DVSignalByteOrder : int
    {
        boIntel = 0,
        boMotorola = 1
    }

    /// <summary>
    /// sdfMaskedNewDiffersMaskedOld and sdfNewIsDifferent_obsolete both have value 5, so
    /// comparisons and switch labels cannot tell them apart, and a switch listing both is a compile
    /// error. _DVSignalDataFilterTypeCount is 15, one past sdfOneEveryN at 14.
    /// </summary>
    public enum DVSignalDataFilterType : int
    {
        sdfAlways = 0,
        sdfNever = 1,
        sdfMaskedNewEqualsX = 2,
        sdfMaskedNewDiffersX = 3,
        sdfNewIsEqual_obsolete = 4,
        sdfMaskedNewDiffersMaskedOld = 5,
        sdfNewIsDifferent_obsolete = 5,
        sdfMaskedNewEqualsMaskedOld_obsolete = 6,
        sdfMaskedNewDiffersMaskedOld_obsolete = 7,
        sdfNewIsWithin = 8,
        sdfNewIsOutside = 9,
        sdfNewIsGreater_obsolete = 10,
        sdfNewIsLessOrEqual_obsolete = 11,
        sdfNewIsLess_obsolete = 12,
        sdfNewIsGreaterOrEqual_obsolete = 13,
        sdfOneEveryN = 14,
        _DVSignalDataFilterTypeCount = 15
    }

    public enum DVSignalPropsType : int
    {
        spt_User = 0,
        spt_E2E = 1,
        spt_SomeIP = 2
    }

    /// <summary>
    /// _DVSignalStateCount is 5, one past sigValueNotDefault at 4. It also counts sigOther at 0.
    /// </summary>
    public enum DVSignalState : int
    {
        sigOther = 0,
        sigValueChanged = 1,
        sigValueNotChanged = 2,
        sigValueDefault = 3,
        sigValueNotDefault = 4,
        _DVSignalStateCount = 5
    }

    public enum DVSignalValueType : int
    {
        vtSigned = 0,
        vtUnsigned = 1,
        vtIEEEFloat = 2,
        vtIEEEDouble = 3,
        vtASCIIString = 4,
        vtBitfield = 5
    }

    public enum DVSomeIpMsgType : int
    {
        simt_NotSpecified = 0,
        simt_Error = 1,
        simt_Notification = 2,
        simt_Request = 3,
        simt_RequestNoReturn = 4,
        simt_Response = 5
    }

    public enum DVTaskSchedule : int
    {
        taskScheduleNon = 0,
        taskScheduleFull = 1
    }

    public enum DVTaskType : int
    {
        taskApplication = 0,
        taskBSWScheduler = 1,
        taskNonRTE = 2
    }

    public enum DVTimeUnit : int
    {
        tuUSEC = 0,
        tuMSEC = 1,
        tuSEC = 2
    }

    public enum DVToleranceType : int
    {
        ttAbsolute = 0,
        ttRelative = 1
    }

    /// <summary>
    /// The members use the same numbers in the same order as DVSignalPropsType (User 0, E2E 1,
    /// SomeIp 2), so a numeric cast between the two keeps the kind.
    /// </summary>
    public enum DVTransformationDescriptionType : int
    {
        tdt_User = 0,
        tdt_E2E = 1,
        tdt_SomeIp = 2
    }

    public enum DVTransformerClass : int
    {
        tc_Serializer = 0,
        tc_Safety = 1,
        tc_Security = 2,
        tc_Custom = 3
    }

    public enum DVTransformerErrorReaction : int
    {
        ter_NotSpecified = 0,
        ter_Autonomous = 1,
        ter_ApplicationOnly = 2
    }

    /// <summary>
    /// Only two values. The default 0 is e2eCsDirectionCall, so an unassigned field reads as the
    /// call direction.
    /// </summary>
    public enum E2ECSDirection : int
    {
        e2eCsDirectionCall = 0,
        e2eCsDirectionReturn = 1
    }
}
